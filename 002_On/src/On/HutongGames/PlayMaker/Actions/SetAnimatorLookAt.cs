/*
 * Exposes detour events for six members of the PlayMaker SetAnimatorLookAt action: Reset,
 * OnPreprocess, OnEnter, DoAnimatorIK, DoSetLookAt and the parameterless constructor. Each event's
 * add accessor resolves its target by reflection and registers the subscriber's hook_ delegate
 * with HookEndpointManager.Add; remove repeats the lookup and calls Remove. DoAnimatorIK is the
 * only member looked up with a parameter, an int, and its hook and orig delegates carry that int
 * through as layerIndex. Every hook gets an orig delegate plus the action instance and decides
 * whether, and with what arguments, to call the original.
 */
#pragma warning disable CS0108
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using On.HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Inside this class, the unqualified name SetAnimatorLookAt refers to the class itself. So the
    /// nested hook types are reached as SetAnimatorLookAt.hook_X, and the action type only through
    /// global::.
    /// </summary>
    public static class SetAnimatorLookAt
    {
        /// <summary>
        /// Reset is matched as a parameterless instance method of any access level. GetMethod
        /// yields null if no such method exists.
        /// </summary>
        public static event SetAnimatorLookAt.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<SetAnimatorLookAt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SetAnimatorLookAt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnPreprocess is resolved the same way, by name with an empty parameter list. Its hook
        /// has the same orig-and-self shape as Reset's.
        /// </summary>
        public static event SetAnimatorLookAt.hook_OnPreprocess OnPreprocess
        {
            add
            {
                HookEndpointManager.Add<SetAnimatorLookAt.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SetAnimatorLookAt.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event SetAnimatorLookAt.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<SetAnimatorLookAt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SetAnimatorLookAt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// DoAnimatorIK is selected by name and by exactly one int parameter, so an overload of
        /// another shape is not picked. hook_DoAnimatorIK must keep that int to match.
        /// </summary>
        public static event SetAnimatorLookAt.hook_DoAnimatorIK DoAnimatorIK
        {
            add
            {
                // This Type array must equal the one in remove. If only one side changes, remove
                // resolves a different method or null, and the handler is not detached from the
                // method it was added to.
                HookEndpointManager.Add<SetAnimatorLookAt.hook_DoAnimatorIK>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("DoAnimatorIK", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
            typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SetAnimatorLookAt.hook_DoAnimatorIK>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("DoAnimatorIK", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
            typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// DoSetLookAt is found with no parameters, unlike DoAnimatorIK, although both are instance
        /// members of the same action.
        /// </summary>
        public static event SetAnimatorLookAt.hook_DoSetLookAt DoSetLookAt
        {
            add
            {
                HookEndpointManager.Add<SetAnimatorLookAt.hook_DoSetLookAt>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("DoSetLookAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SetAnimatorLookAt.hook_DoSetLookAt>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("DoSetLookAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event SetAnimatorLookAt.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor. GetMethod would not find a constructor.
                HookEndpointManager.Add<SetAnimatorLookAt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SetAnimatorLookAt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A handler receives orig, the action instance and the layerIndex the caller passed.
        /// Forwarding orig(self, layerIndex) unchanged keeps the original call. For example, a call
        /// made with layerIndex 2 reaches the handler as 2, but reaches the original only as
        /// whatever value the handler forwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAnimatorIK(global::On.HutongGames.PlayMaker.Actions.SetAnimatorLookAt.orig_DoAnimatorIK orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt self, int layerIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetLookAt(global::On.HutongGames.PlayMaker.Actions.SetAnimatorLookAt.orig_DoSetLookAt orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SetAnimatorLookAt.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt self);

        /// <summary>
        /// The OnPreprocess hook follows the same two-argument pattern as the other parameterless
        /// members. Skipping orig skips the original OnPreprocess body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(global::On.HutongGames.PlayMaker.Actions.SetAnimatorLookAt.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SetAnimatorLookAt.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt self);

        /// <summary>
        /// The constructor hook gets the instance as self. Calling orig(self) runs the constructor
        /// body on it, and skipping the call skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SetAnimatorLookAt.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt self);

        /// <summary>
        /// The int comes after self, in the same position as the target's own parameter, matching
        /// the single-int Type array used in the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoAnimatorIK(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt self, int layerIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetLookAt(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt self);

        /// <summary>
        /// orig_ctor takes only self and returns void, because the instance already exists when the
        /// constructor body is invoked through it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt self);
    }
}
