/*
 * Provides On-style hooks that wrap four members of GetParticleCollisionInfo: Reset,
 * StoreCollisionInfo, OnEnter and the parameterless constructor. Subscribing a hook_* delegate
 * finds the member by reflection and hands both to HookEndpointManager.Add; unsubscribing calls
 * Remove after the same lookup. When a hooked member is called, the hook receives an orig_*
 * delegate for the original behavior plus the action instance, and it decides whether and when to
 * call orig(self). The file disables warning CS0108, which reports a member that hides an
 * inherited one without the new modifier.
 */
#pragma warning disable CS0108
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Inside this class, the short name GetParticleCollisionInfo means this static class, not the
    /// game type imported by the using directive. That is why every reference to the game type is
    /// written with global::.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class GetParticleCollisionInfo {
        /// <summary>
        /// A Reset hook runs in place of Reset. If it never calls orig(self), the original Reset
        /// does not run.
        /// </summary>
        public static event GetParticleCollisionInfo.hook_Reset Reset {
            add {
                // The lookup accepts public and non-public instance methods, but the empty type
                // array limits it to the parameterless Reset overload.
                HookEndpointManager.Add<GetParticleCollisionInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // Remove is given only the method and the delegate, so pass the same delegate
                // instance that was used in add.
                HookEndpointManager.Remove<GetParticleCollisionInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The hook signature for StoreCollisionInfo takes no extra arguments, matching the
        /// parameterless method found by the lookup.
        /// </summary>
        public static event GetParticleCollisionInfo.hook_StoreCollisionInfo StoreCollisionInfo {
            add {
                HookEndpointManager.Add<GetParticleCollisionInfo.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo).GetMethod("StoreCollisionInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<GetParticleCollisionInfo.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo).GetMethod("StoreCollisionInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnEnter is resolved by name with no parameters, in the same way as Reset.
        /// </summary>
        public static event GetParticleCollisionInfo.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<GetParticleCollisionInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<GetParticleCollisionInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor. Until the hook calls orig(self), the
        /// object has not run its constructor body.
        /// </summary>
        public static event GetParticleCollisionInfo.hook_ctor ctor {
            add {
                HookEndpointManager.Add<GetParticleCollisionInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<GetParticleCollisionInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// In each hook delegate, the first parameter runs the original method and the second is
        /// the instance the method was called on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(GetParticleCollisionInfo.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoreCollisionInfo(GetParticleCollisionInfo.orig_StoreCollisionInfo orig, global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(GetParticleCollisionInfo.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GetParticleCollisionInfo.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo self);

        /// <summary>
        /// Invoking orig(self) runs the original Reset on self. It returns nothing, matching the
        /// void method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoreCollisionInfo(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo self);

        /// <summary>
        /// The constructor's orig delegate also takes an existing instance, because a hooked
        /// constructor runs on an object that is already allocated rather than creating one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo self);
    }
}
