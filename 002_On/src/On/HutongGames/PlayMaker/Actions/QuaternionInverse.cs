/*
 * Lets callers wrap methods of the PlayMaker QuaternionInverse action with detour hooks through
 * MonoMod's HookEndpointManager. Each target has a pair of delegates. orig_X has the target's own
 * shape, with the action instance as self. hook_X takes that orig delegate plus self, so a handler
 * decides whether and when the original runs. Subscribing to the static event of the same name
 * finds the target by reflection and calls HookEndpointManager.Add. Unsubscribing finds it again
 * and calls Remove with the same delegate. The registrations are held by HookEndpointManager, not
 * by this class.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The game type has the same simple name, so inside the On namespace every reference to it is
    /// written with global:: to avoid resolving to this class.
    /// </summary>
    public static class QuaternionInverse {
        /// <summary>
        /// Shape of the original Reset: an instance method with no arguments and no return value,
        /// so its only parameter is the action instance. EditorBrowsable Never hides it from code
        /// completion but not from compilation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.QuaternionInverse self);

        /// <summary>
        /// Attach a hook_Reset with +=. Detach it with -= using the same delegate instance, because
        /// the remove accessor forwards value unchanged.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // Public | NonPublic | Instance plus an empty Type array picks the parameterless
                // instance Reset whatever its access modifier. Static overloads are never
                // considered.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }

            remove {
                // This lookup repeats the add accessor exactly, so Remove is keyed by the same
                // method the hook was added to.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }
        }

        /// <summary>
        /// A handler receives orig and self. Calling orig(self) runs the original Reset, or the
        /// next hook in the chain. Returning without calling it skips the original body for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.QuaternionInverse self);

        /// <summary>
        /// Shape of the original OnEnter: void, with only the action instance as a parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.QuaternionInverse self);

        /// <summary>
        /// Same lookup as Reset with only the name changed. GetMethod compares the string exactly,
        /// including case.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }
        }

        /// <summary>
        /// Code a handler runs before or after orig(self) executes around the original OnEnter.
        /// Code placed after the call sees whatever the original changed on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.QuaternionInverse self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.QuaternionInverse self);

        /// <summary>
        /// Hooks the parameterless OnUpdate through the same add and remove pairing.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }
        }

        /// <summary>
        /// OnUpdate returns void, so a handler has no result to pass back. Its effects come only
        /// through changes to self and through whether it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionInverse self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.QuaternionInverse self);

        /// <summary>
        /// Hooks OnLateUpdate. The event has no backing field, so the hook lives only in
        /// HookEndpointManager.
        /// </summary>
        public static event hook_OnLateUpdate OnLateUpdate {
            add {
                HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionInverse self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.QuaternionInverse self);

        /// <summary>
        /// Hooks OnFixedUpdate, found by the same flags and empty parameter list as the other
        /// methods.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate {
            add {
                HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionInverse self);

        /// <summary>
        /// DoQuatInverse is looked up as a parameterless instance method, so this delegate also
        /// carries only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoQuatInverse(global::HutongGames.PlayMaker.Actions.QuaternionInverse self);

        /// <summary>
        /// Hooks DoQuatInverse. It is found even if it is private or protected, because NonPublic
        /// is among the flags.
        /// </summary>
        public static event hook_DoQuatInverse DoQuatInverse {
            add {
                HookEndpointManager.Add<hook_DoQuatInverse>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("DoQuatInverse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DoQuatInverse>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("DoQuatInverse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }
        }

        /// <summary>
        /// A handler can wrap DoQuatInverse or replace it entirely by not calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoQuatInverse(orig_DoQuatInverse orig, global::HutongGames.PlayMaker.Actions.QuaternionInverse self);

        /// <summary>
        /// For the constructor, self is the instance being built. Calling orig(self) runs the
        /// original constructor body, including its field initializers. Skipping orig leaves them
        /// unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.QuaternionInverse self);

        /// <summary>
        /// Hooks the instance constructor, so the lookup below uses GetConstructor rather than
        /// GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // With Instance and an empty Type array, GetConstructor matches only the
                // parameterless instance constructor. The static type initializer is excluded.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }

            remove {
                // Uses the same constructor lookup as add, so Remove targets the constructor the
                // hook was attached to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }
        }

        /// <summary>
        /// Handler shape for the constructor, in the same orig-plus-self form as the method hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.QuaternionInverse self);
    }
}
