/*
 * Provides detour events for EnemyHitEffectsUninfected's Awake, RecieveHitEffect(float), Update
 * and parameterless constructor. Subscribing registers the hook delegate with
 * HookEndpointManager.Add for the method found by reflection. From then on, a call to that method
 * runs the hook, which receives an orig delegate and the instance. The hook decides whether and
 * how to call orig. Removing the same delegate through Remove undoes the detour.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class EnemyHitEffectsUninfected {
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Finds a public or non-public instance method by name and exact parameter types. Omitting
        /// the types matches only a parameterless overload.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameters) {
            return typeof(global::EnemyHitEffectsUninfected).GetMethod(name, AnyInstance, null, parameters, null);
        }

        private static MethodBase Constructor() {
            return typeof(global::EnemyHitEffectsUninfected).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
        }

        public static event hook_Awake Awake {
            add { HookEndpointManager.Add<hook_Awake>(Method("Awake"), value); }
            remove { HookEndpointManager.Remove<hook_Awake>(Method("Awake"), value); }
        }

        /// <summary>
        /// If RecieveHitEffect's signature stops being a single float, this lookup no longer
        /// matches.
        /// </summary>
        public static event hook_RecieveHitEffect RecieveHitEffect {
            add { HookEndpointManager.Add<hook_RecieveHitEffect>(Method("RecieveHitEffect", typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_RecieveHitEffect>(Method("RecieveHitEffect", typeof(float)), value); }
        }

        public static event hook_Update Update {
            add { HookEndpointManager.Add<hook_Update>(Method("Update"), value); }
            remove { HookEndpointManager.Remove<hook_Update>(Method("Update"), value); }
        }

        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::EnemyHitEffectsUninfected self);

        /// <summary>
        /// A hook can change attackDirection before passing it to orig, or skip orig so the
        /// original behaviour does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecieveHitEffect(orig_RecieveHitEffect orig, global::EnemyHitEffectsUninfected self, float attackDirection);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EnemyHitEffectsUninfected self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EnemyHitEffectsUninfected self);

        /// <summary>
        /// The orig delegates mirror the target signatures with the instance first. Calling one
        /// continues to the next registered hook or, if there is none, to the original method body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::EnemyHitEffectsUninfected self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecieveHitEffect(global::EnemyHitEffectsUninfected self, float attackDirection);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EnemyHitEffectsUninfected self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EnemyHitEffectsUninfected self);
    }
}
