/*
 * Offers detour-style hooks on the ArrayTransferValue action. Subscribing a hook_* delegate to one
 * of the events registers it with HookEndpointManager.Add against the reflected method. The
 * runtime then calls the hook in place of that method, passing an orig_* delegate and the action
 * instance. The hook decides whether, when and how often to invoke orig, which runs the original
 * body or the next hook in the chain. Unsubscribing passes the same delegate to Remove, and the
 * orig/hook delegate pairs at the end define the signatures, hidden from editor completion.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using global::HutongGames.PlayMaker.Actions;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    public static class ArrayTransferValue
    {
        public static event global::On.HutongGames.PlayMaker.Actions.ArrayTransferValue.hook_Reset Reset
        {
            add
            {
                // Every event in this class looks up its target with an empty Type[] and instance
                // binding flags. Only the parameterless instance method is matched, so static
                // variants and overloads with parameters are not targets.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayTransferValue).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayTransferValue).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event global::On.HutongGames.PlayMaker.Actions.ArrayTransferValue.hook_OnEnter OnEnter
        {
            add
            {
                // A hook that never calls orig skips the original OnEnter entirely for that call.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayTransferValue).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayTransferValue).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event global::On.HutongGames.PlayMaker.Actions.ArrayTransferValue.hook_DoTransferValue DoTransferValue
        {
            add
            {
                // Because the delegate type is hook_DoTransferValue, the handler receives
                // orig_DoTransferValue plus self and returns void, matching the original method's
                // shape.
                HookEndpointManager.Add<hook_DoTransferValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayTransferValue).GetMethod("DoTransferValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoTransferValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayTransferValue).GetMethod("DoTransferValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event global::On.HutongGames.PlayMaker.Actions.ArrayTransferValue.hook_ctor ctor
        {
            add
            {
                // The constructor hook runs when an instance is built. Calling orig runs the
                // original constructor body on self, so code placed before that call sees self
                // before that body has run.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayTransferValue).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayTransferValue).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides this delegate from editor completion. These delegates
        /// serve as the parameter and event types of the hooks above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayTransferValue self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.ArrayTransferValue.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayTransferValue self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayTransferValue self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.ArrayTransferValue.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayTransferValue self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoTransferValue(global::HutongGames.PlayMaker.Actions.ArrayTransferValue self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTransferValue(global::On.HutongGames.PlayMaker.Actions.ArrayTransferValue.orig_DoTransferValue orig, global::HutongGames.PlayMaker.Actions.ArrayTransferValue self);

        /// <summary>
        /// orig_ctor takes the instance as self because the constructor is treated as an instance
        /// method that initialises an already allocated object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayTransferValue self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.ArrayTransferValue.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayTransferValue self);
    }
}
