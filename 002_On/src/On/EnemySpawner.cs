/*
 * Provides detour events for EnemySpawner's Awake, Start, Update and parameterless constructor,
 * plus one more parameterless instance method named by a literal string. Adding a hook finds the
 * target by reflection and registers it with HookEndpointManager.Add. Removing passes the same
 * target and delegate to Remove. Each hook receives an orig delegate and the spawner instance, and
 * chooses when, or whether, to call orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class EnemySpawner {
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Looks up public and non-public instance methods with no parameters, so a static method
        /// or one with parameters is not matched.
        /// </summary>
        private static MethodBase Method(string name) {
            return typeof(global::EnemySpawner).GetMethod(name, AnyInstance, null, Type.EmptyTypes, null);
        }

        private static MethodBase Constructor() {
            return typeof(global::EnemySpawner).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
        }

        public static event hook_Awake Awake {
            add { HookEndpointManager.Add<hook_Awake>(Method("Awake"), value); }
            remove { HookEndpointManager.Remove<hook_Awake>(Method("Awake"), value); }
        }

        public static event hook_Start Start {
            add { HookEndpointManager.Add<hook_Start>(Method("Start"), value); }
            remove { HookEndpointManager.Remove<hook_Start>(Method("Start"), value); }
        }

        /// <summary>
        /// An Update hook runs on every call to Update, so any work placed before or after orig
        /// repeats each time.
        /// </summary>
        public static event hook_Update Update {
            add { HookEndpointManager.Add<hook_Update>(Method("Update"), value); }
            remove { HookEndpointManager.Remove<hook_Update>(Method("Update"), value); }
        }

        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        // Lambda compiled from Start().
        public static event hook_StartLambda StartLambda {
            // Matching depends on this exact name string. If the class has no parameterless
            // instance method by that name, the lookup fails.
            add { HookEndpointManager.Add<hook_StartLambda>(Method("<Start>b__16_0"), value); }
            remove { HookEndpointManager.Remove<hook_StartLambda>(Method("<Start>b__16_0"), value); }
        }

        /// <summary>
        /// As with the other targets, this hook receives only orig and self, because the method it
        /// wraps takes no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartLambda(orig_StartLambda orig, global::EnemySpawner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::EnemySpawner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::EnemySpawner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EnemySpawner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EnemySpawner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartLambda(global::EnemySpawner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::EnemySpawner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::EnemySpawner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EnemySpawner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EnemySpawner self);
    }
}
