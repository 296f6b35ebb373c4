/*
 * Wraps nine members of the PlayMaker LookAt action as static events that take MonoMod hooks:
 * Reset, OnPreprocess, OnEnter, OnLateUpdate, DoLookAt, UpdateLookAtPosition, GetLookAtPosition,
 * GetLookAtPositionWithVertical and the parameterless constructor. Each add accessor finds its
 * member by reflection and passes it with the handler to HookEndpointManager.Add, and each remove
 * accessor repeats the lookup and calls Remove. A hook replaces the member's body: it receives an
 * orig delegate and the instance, and it may call orig to run the original. For the three non-void
 * members, the hook must return the value the caller will get. Nothing is cached between calls.
 */
using System.ComponentModel;
using HutongGames.PlayMaker;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class LookAt
    {
        /// <summary>
        /// Every lookup in this class uses Public, NonPublic and Instance with an empty Type array,
        /// so each event binds to the parameterless instance overload of its member regardless of
        /// access level.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Pass the delegate instance that was added, because a lambda written again is a
                // distinct delegate and its hook stays in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// OnPreprocess is hooked like the others, and a hook_OnPreprocess handler decides whether
        /// the original preprocessing runs by calling orig(self).
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// OnEnter is hooked through its own event, so a handler added to OnPreprocess does not
        /// cover OnEnter, and the reverse is also true.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// A hook on OnLateUpdate runs on each call to that method, so any work inside it is
        /// repeated at that call's rate.
        /// </summary>
        public static event hook_OnLateUpdate OnLateUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Hooking DoLookAt lets a handler run code before or after the original by placing
        /// orig(self) between its own statements.
        /// </summary>
        public static event hook_DoLookAt DoLookAt
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoLookAt>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("DoLookAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoLookAt>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("DoLookAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// The hook for UpdateLookAtPosition must return a bool: returning orig(self) passes the
        /// original result through unchanged, while returning a constant replaces it without
        /// running the original body.
        /// </summary>
        public static event hook_UpdateLookAtPosition UpdateLookAtPosition
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateLookAtPosition>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("UpdateLookAtPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateLookAtPosition>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("UpdateLookAtPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Position hooks return the Vector3 that the caller receives. For example, (orig, self)
        /// =&gt; orig(self) + Vector3.up turns an original result of (1, 2, 3) into (1, 3, 3).
        /// </summary>
        public static event hook_GetLookAtPosition GetLookAtPosition
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLookAtPosition>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("GetLookAtPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLookAtPosition>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("GetLookAtPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// This event resolves GetLookAtPositionWithVertical by its own name, so its hooks are
        /// registered apart from those on GetLookAtPosition and need their own add and remove.
        /// </summary>
        public static event hook_GetLookAtPositionWithVertical GetLookAtPositionWithVertical
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLookAtPositionWithVertical>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("GetLookAtPositionWithVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLookAtPositionWithVertical>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("GetLookAtPositionWithVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is found through GetConstructor with the same flags, and a ctor
                // hook that skips orig(self) leaves the new LookAt without what its constructor
                // would set.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Each hook_ delegate takes the orig delegate first and the LookAt instance second, and
        /// its return type matches the hooked member, so hooks for void members return nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoLookAt(orig_DoLookAt orig, global::HutongGames.PlayMaker.Actions.LookAt self);

        /// <summary>
        /// A Vector3 hook must return a value on every path, whether that value is taken from
        /// orig(self) or computed by the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetLookAtPosition(orig_GetLookAtPosition orig, global::HutongGames.PlayMaker.Actions.LookAt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetLookAtPositionWithVertical(orig_GetLookAtPositionWithVertical orig, global::HutongGames.PlayMaker.Actions.LookAt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.LookAt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.LookAt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.LookAt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.LookAt self);

        /// <summary>
        /// The bool this hook returns is what the hooked call yields to its caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateLookAtPosition(orig_UpdateLookAtPosition orig, global::HutongGames.PlayMaker.Actions.LookAt self);

        /// <summary>
        /// The constructor hook has the same shape as the void method hooks, and its orig runs the
        /// constructor body on the self instance that already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.LookAt self);

        /// <summary>
        /// Each orig_ delegate restates its member's signature with the instance as an explicit
        /// first parameter, so a hook calls it as orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoLookAt(global::HutongGames.PlayMaker.Actions.LookAt self);

        /// <summary>
        /// Calling this orig yields the Vector3 produced by GetLookAtPosition, or by the next hook
        /// in the chain toward it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetLookAtPosition(global::HutongGames.PlayMaker.Actions.LookAt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetLookAtPositionWithVertical(global::HutongGames.PlayMaker.Actions.LookAt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.LookAt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.LookAt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.LookAt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.LookAt self);

        /// <summary>
        /// Returns the bool from the original UpdateLookAtPosition or from a later hook in the
        /// chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateLookAtPosition(global::HutongGames.PlayMaker.Actions.LookAt self);

        /// <summary>
        /// orig_ctor takes the instance being built and runs the parameterless constructor's body
        /// on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.LookAt self);
    }

}
