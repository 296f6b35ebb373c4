/*
 * Lets callers wrap five members of the PlayMaker BoolAnyTrue action (Reset, OnEnter, OnUpdate,
 * DoAnyTrue and the parameterless constructor) with detour hooks by subscribing to static events.
 * For each member, an orig_ delegate describes the original call, with the instance passed
 * explicitly as self. A hook_ delegate receives that orig plus self, so the hook decides whether
 * and when the original body runs. Each add accessor resolves the target by reflection and
 * registers the hook through HookEndpointManager.Add, and each remove accessor passes the same
 * target and delegate to HookEndpointManager.Remove.
 */
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class BoolAnyTrue
    {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from IDE completion lists, but it stays
        /// public because it is the type a hook receives as its first argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.BoolAnyTrue self);

        /// <summary>
        /// A hook with this signature gets orig and self. Calling orig(self) lets the Reset call
        /// continue, and returning without calling it skips that body for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.BoolAnyTrue self);

        /// <summary>
        /// Subscribe with a method that matches hook_Reset. Unsubscribe with the same delegate
        /// instance, since remove only forwards that instance to HookEndpointManager.Remove.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // The binding flags cover public and non-public instance methods, and the empty
                // Type array limits the match to a Reset that takes no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.BoolAnyTrue self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.BoolAnyTrue self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.BoolAnyTrue self);

        /// <summary>
        /// Because OnUpdate is declared void here, a hook has no return value to change. It can
        /// only run code before or after orig(self), or leave the call out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.BoolAnyTrue self);

        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoAnyTrue(global::HutongGames.PlayMaker.Actions.BoolAnyTrue self);

        /// <summary>
        /// A DoAnyTrue hook can run code before and after orig(self) and inspect self at either
        /// point, which shows what the original body changed on the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAnyTrue(orig_DoAnyTrue orig, global::HutongGames.PlayMaker.Actions.BoolAnyTrue self);

        public static event hook_DoAnyTrue DoAnyTrue
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoAnyTrue>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetMethod("DoAnyTrue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoAnyTrue>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetMethod("DoAnyTrue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.BoolAnyTrue self);

        /// <summary>
        /// For the constructor, orig(self) runs the constructor body on an instance that already
        /// exists. A hook that skips orig leaves self without that body's initialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.BoolAnyTrue self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with no parameter types picks the parameterless instance
                // constructor as the detour target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
