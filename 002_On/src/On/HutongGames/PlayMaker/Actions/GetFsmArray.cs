/*
 * Exposes detour hooks for the GetFsmArray action. Each event turns subscription into a
 * HookEndpointManager.Add call on the method located by reflection, and unsubscription into
 * Remove, so a hook is active only between those two calls. When the action's method runs, the
 * hook receives the orig_* delegate for the original body and the action instance. It can run code
 * before or after orig, or replace it. The delegate declarations at the end give every hook the
 * same shape: orig first, then self, returning void.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using global::HutongGames.PlayMaker.Actions;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    public static class GetFsmArray
    {
        public static event global::On.HutongGames.PlayMaker.Actions.GetFsmArray.hook_Reset Reset
        {
            add
            {
                // BindingFlags.Public | NonPublic lets the lookup reach Reset regardless of its
                // access modifier, while Instance excludes static methods of the same name.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArray).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArray).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event global::On.HutongGames.PlayMaker.Actions.GetFsmArray.hook_OnEnter OnEnter
        {
            add
            {
                // Detouring OnEnter intercepts the action at the point where the original OnEnter
                // would run. Skipping orig leaves the original body unexecuted.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArray).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArray).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event global::On.HutongGames.PlayMaker.Actions.GetFsmArray.hook_DoSetFsmArrayCopy DoSetFsmArrayCopy
        {
            add
            {
                // DoSetFsmArrayCopy is hooked as a method taking no arguments, so everything it
                // works with comes from self's state. A hook changes its input only by changing
                // that state before calling orig.
                HookEndpointManager.Add<hook_DoSetFsmArrayCopy>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArray).GetMethod("DoSetFsmArrayCopy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoSetFsmArrayCopy>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArray).GetMethod("DoSetFsmArrayCopy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event global::On.HutongGames.PlayMaker.Actions.GetFsmArray.hook_ctor ctor
        {
            add
            {
                // Hooking the constructor affects every GetFsmArray created while the hook is
                // subscribed, since the detour is on the type's constructor rather than on one
                // instance.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArray).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArray).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never keeps these delegate types out of editor completion while
        /// leaving them public for use in hook signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmArray self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetFsmArray.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmArray self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmArray self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetFsmArray.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmArray self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetFsmArrayCopy(global::HutongGames.PlayMaker.Actions.GetFsmArray self);

        /// <summary>
        /// A handler can be written as a lambda matching this type, for example (orig, self) =&gt;
        /// { orig(self); }, which just runs the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetFsmArrayCopy(global::On.HutongGames.PlayMaker.Actions.GetFsmArray.orig_DoSetFsmArrayCopy orig, global::HutongGames.PlayMaker.Actions.GetFsmArray self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmArray self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetFsmArray.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmArray self);
    }
}
