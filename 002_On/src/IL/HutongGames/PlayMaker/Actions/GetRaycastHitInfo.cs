/*
 * Exposes IL-manipulation events for the PlayMaker GetRaycastHitInfo action: its parameterless
 * instance methods Reset, StoreRaycastInfo, OnEnter and OnUpdate, plus its parameterless
 * constructor. Subscribing a manipulator looks the target up by reflection and hands it to
 * HookEndpointManager.Modify, keyed by the matching hook delegate type from the On namespace.
 * Unsubscribing repeats the lookup and calls Unmodify.
 */
#pragma warning disable CS1591
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo;
using Hooks = global::On.HutongGames.PlayMaker.Actions.GetRaycastHitInfo;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class GetRaycastHitInfo {
        /// <summary>
        /// Covers public and non-public instance members, so lookups find the target whatever its
        /// access level; static members are excluded.
        /// </summary>
        const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Type.EmptyTypes restricts the match to the overload with no parameters; the lookup is
        /// repeated on every add and remove rather than cached.
        /// </summary>
        static MethodBase Method(string name) {
            return typeof(Target).GetMethod(name, AllInstance, null, Type.EmptyTypes, null);
        }

        static MethodBase Constructor() {
            return typeof(Target).GetConstructor(AllInstance, null, Type.EmptyTypes, null);
        }

        public static event ILContext.Manipulator Reset {
            add { HookEndpointManager.Modify<Hooks.hook_Reset>(Method("Reset"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Reset>(Method("Reset"), value); }
        }

        public static event ILContext.Manipulator StoreRaycastInfo {
            add { HookEndpointManager.Modify<Hooks.hook_StoreRaycastInfo>(Method("StoreRaycastInfo"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_StoreRaycastInfo>(Method("StoreRaycastInfo"), value); }
        }

        public static event ILContext.Manipulator OnEnter {
            add { HookEndpointManager.Modify<Hooks.hook_OnEnter>(Method("OnEnter"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_OnEnter>(Method("OnEnter"), value); }
        }

        public static event ILContext.Manipulator OnUpdate {
            add { HookEndpointManager.Modify<Hooks.hook_OnUpdate>(Method("OnUpdate"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_OnUpdate>(Method("OnUpdate"), value); }
        }

        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<Hooks.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor>(Constructor(), value); }
        }
    }
}
