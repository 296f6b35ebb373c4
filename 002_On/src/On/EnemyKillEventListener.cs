/*
 * Lets code wrap EnemyKillEventListener's Awake, OnEnable, OnDisable, Die and parameterless
 * constructor with detours. Each event's add passes the hook to HookEndpointManager.Add for the
 * method found by reflection. Remove passes it to HookEndpointManager.Remove, which needs the same
 * delegate instance. A registered hook then runs in place of the method and receives the instance
 * plus an orig delegate to continue to the original.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class EnemyKillEventListener {
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Every target here takes no parameters, so lookups fix the signature to Type.EmptyTypes
        /// and search public and non-public instance members. An overload with parameters is never
        /// chosen.
        /// </summary>
        private static MethodBase Method(string name) {
            return typeof(global::EnemyKillEventListener).GetMethod(name, AnyInstance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Used by the ctor event. A hook on the constructor runs before the constructor body, so
        /// members the constructor sets stay unset until the hook calls orig.
        /// </summary>
        private static MethodBase Constructor() {
            return typeof(global::EnemyKillEventListener).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
        }

        public static event hook_Awake Awake {
            add { HookEndpointManager.Add<hook_Awake>(Method("Awake"), value); }
            remove { HookEndpointManager.Remove<hook_Awake>(Method("Awake"), value); }
        }

        public static event hook_OnEnable OnEnable {
            add { HookEndpointManager.Add<hook_OnEnable>(Method("OnEnable"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnable>(Method("OnEnable"), value); }
        }

        public static event hook_OnDisable OnDisable {
            add { HookEndpointManager.Add<hook_OnDisable>(Method("OnDisable"), value); }
            remove { HookEndpointManager.Remove<hook_OnDisable>(Method("OnDisable"), value); }
        }

        /// <summary>
        /// A Die hook that returns without calling orig stops the original Die from running for
        /// that instance.
        /// </summary>
        public static event hook_Die Die {
            add { HookEndpointManager.Add<hook_Die>(Method("Die"), value); }
            remove { HookEndpointManager.Remove<hook_Die>(Method("Die"), value); }
        }

        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Hook delegates take the orig continuation first, then self. Orig delegates take only
        /// self, since none of these targets has parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::EnemyKillEventListener self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Die(orig_Die orig, global::EnemyKillEventListener self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::EnemyKillEventListener self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::EnemyKillEventListener self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EnemyKillEventListener self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::EnemyKillEventListener self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Die(global::EnemyKillEventListener self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::EnemyKillEventListener self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::EnemyKillEventListener self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EnemyKillEventListener self);
    }
}
