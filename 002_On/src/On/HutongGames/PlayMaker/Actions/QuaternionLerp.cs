/*
 * Lets callers wrap methods of the PlayMaker QuaternionLerp action with MonoMod detour hooks. For
 * each hookable member, an orig_X delegate describes the original call with self as its only
 * parameter. A hook_X delegate adds that orig as the first parameter. The static event named after
 * the member resolves it by reflection on the game type and passes the handler to
 * HookEndpointManager.Add on subscribe, or Remove on unsubscribe. Nothing is cached here. Each
 * accessor repeats the reflection lookup, and the hooks themselves are held by
 * HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The game class shares this simple name. The global:: prefix on each reference keeps it from
    /// resolving to this static class inside the On namespace.
    /// </summary>
    public static class QuaternionLerp {
        /// <summary>
        /// Original Reset takes no arguments and returns nothing, so the delegate has just the
        /// action instance. It is hidden from code completion only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.QuaternionLerp self);

        /// <summary>
        /// Subscribing with += attaches a hook_Reset. Subscribing with -= must pass the same
        /// delegate instance, since value goes to Remove unchanged.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // The empty Type array selects the parameterless instance Reset. Public |
                // NonPublic lets the lookup find it regardless of access level.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }

            remove {
                // Repeats the add lookup so Remove is given the same method that the hook was
                // registered on.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }
        }

        /// <summary>
        /// A handler gets orig and self. It may call orig(self) before, after, or instead of its
        /// own code. Not calling it skips the original Reset for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.QuaternionLerp self);

        /// <summary>
        /// Original OnEnter shape: void, with the action instance as its only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.QuaternionLerp self);

        /// <summary>
        /// Hooks OnEnter. The name string is matched exactly and case-sensitively, so it must stay
        /// identical to the game method's name.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.QuaternionLerp self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.QuaternionLerp self);

        /// <summary>
        /// Hooks the parameterless OnUpdate using the same flags as every other member here.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionLerp self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.QuaternionLerp self);

        /// <summary>
        /// Hooks OnLateUpdate. The add and remove accessors share one lookup, so they stay
        /// consistent as long as both name strings match.
        /// </summary>
        public static event hook_OnLateUpdate OnLateUpdate {
            add {
                HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionLerp self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.QuaternionLerp self);

        /// <summary>
        /// Hooks OnFixedUpdate. No backing field exists, so this class holds no list of attached
        /// handlers.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate {
            add {
                HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionLerp self);

        /// <summary>
        /// DoQuatLerp is resolved as a parameterless instance method, so its original delegate
        /// carries only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoQuatLerp(global::HutongGames.PlayMaker.Actions.QuaternionLerp self);

        /// <summary>
        /// Hooks DoQuatLerp. It is found even if it is private or protected, because NonPublic is
        /// included in the flags.
        /// </summary>
        public static event hook_DoQuatLerp DoQuatLerp {
            add {
                HookEndpointManager.Add<hook_DoQuatLerp>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("DoQuatLerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DoQuatLerp>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("DoQuatLerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoQuatLerp(orig_DoQuatLerp orig, global::HutongGames.PlayMaker.Actions.QuaternionLerp self);

        /// <summary>
        /// For the constructor, self is the object under construction. Calling orig(self) runs the
        /// original constructor body and its field initializers. Omitting the call leaves them
        /// unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.QuaternionLerp self);

        /// <summary>
        /// Targets the instance constructor rather than a named method, so the lookup uses
        /// GetConstructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // An empty Type array with Instance picks only the parameterless instance
                // constructor. The static type initializer is never matched because Static is not
                // in the flags.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }

            remove {
                // Resolves the same constructor as add, so Remove detaches the hook from the
                // constructor it was attached to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.QuaternionLerp self);
    }
}
