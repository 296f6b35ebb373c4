/*
 * Lets callers rewrite the IL bodies of four members of the PlayMaker action
 * GetParticleCollisionInfo: Reset, StoreCollisionInfo, OnEnter and the parameterless constructor.
 * Subscribing to an event finds the target member by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. Unsubscribing repeats the lookup and calls Unmodify.
 * The class keeps no state, so the reflection lookup runs again on every add and remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// EditorBrowsableState.Never hides the class from IDE completion lists, but code can still use
    /// it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class GetParticleCollisionInfo {
        /// <summary>
        /// A manipulator added here edits the body of the instance method Reset. The binder is null
        /// and the Type array is empty, so only an overload with no parameters can match.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // The global:: prefix is required because, inside namespace IL.HutongGames, the bare
            // name HutongGames would bind to IL.HutongGames instead of the game's namespace.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetParticleCollisionInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            // Unmodify receives only the method and the delegate, so pass the same manipulator
            // instance that was subscribed.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetParticleCollisionInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator StoreCollisionInfo {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetParticleCollisionInfo.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo).GetMethod("StoreCollisionInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetParticleCollisionInfo.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo).GetMethod("StoreCollisionInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetParticleCollisionInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetParticleCollisionInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator ctor {
            // GetConstructor with Instance flags and no parameter types finds only the
            // parameterless instance constructor, never the static one.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetParticleCollisionInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetParticleCollisionInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
