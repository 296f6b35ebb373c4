/*
 * Lets code rewrite the IL bodies of EnemyKillEventListener's Awake, OnEnable, OnDisable, Die and
 * parameterless constructor. Subscribing passes an ILContext.Manipulator to
 * HookEndpointManager.Modify for the target found by reflection. Unsubscribing passes it to
 * Unmodify, so the same delegate instance must be used for both to undo the change.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    public static class EnemyKillEventListener {
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Always asks for a parameterless instance method, public or not, so a target with
        /// parameters or a static one is not found.
        /// </summary>
        private static MethodBase Method(string name) {
            return typeof(global::EnemyKillEventListener).GetMethod(name, AnyInstance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Looks up only the parameterless instance constructor, public or not.
        /// </summary>
        private static MethodBase Constructor() {
            return typeof(global::EnemyKillEventListener).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
        }

        public static event ILContext.Manipulator Awake {
            add { HookEndpointManager.Modify<global::On.EnemyKillEventListener.hook_Awake>(Method("Awake"), value); }
            remove { HookEndpointManager.Unmodify<global::On.EnemyKillEventListener.hook_Awake>(Method("Awake"), value); }
        }

        public static event ILContext.Manipulator OnEnable {
            add { HookEndpointManager.Modify<global::On.EnemyKillEventListener.hook_OnEnable>(Method("OnEnable"), value); }
            remove { HookEndpointManager.Unmodify<global::On.EnemyKillEventListener.hook_OnEnable>(Method("OnEnable"), value); }
        }

        public static event ILContext.Manipulator OnDisable {
            add { HookEndpointManager.Modify<global::On.EnemyKillEventListener.hook_OnDisable>(Method("OnDisable"), value); }
            remove { HookEndpointManager.Unmodify<global::On.EnemyKillEventListener.hook_OnDisable>(Method("OnDisable"), value); }
        }

        /// <summary>
        /// The target is found again by reflection on each add and remove; nothing is cached
        /// between calls.
        /// </summary>
        public static event ILContext.Manipulator Die {
            add { HookEndpointManager.Modify<global::On.EnemyKillEventListener.hook_Die>(Method("Die"), value); }
            remove { HookEndpointManager.Unmodify<global::On.EnemyKillEventListener.hook_Die>(Method("Die"), value); }
        }

        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<global::On.EnemyKillEventListener.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.EnemyKillEventListener.hook_ctor>(Constructor(), value); }
        }
    }
}
