/*
 * Exposes IL-manipulation events for the global EnemyHitEffectsUninfected class. Adding a
 * manipulator finds the target method by reflection and passes it to HookEndpointManager.Modify,
 * which rewrites that method's IL body. Removing passes the same target to Unmodify. Each event is
 * typed with the matching On hook delegate.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    public static class EnemyHitEffectsUninfected {
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches by name and exact parameter types among public and non-public instance members.
        /// With no types passed, only the parameterless overload matches.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameters) {
            return typeof(global::EnemyHitEffectsUninfected).GetMethod(name, AnyInstance, null, parameters, null);
        }

        private static MethodBase Constructor() {
            return typeof(global::EnemyHitEffectsUninfected).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
        }

        public static event ILContext.Manipulator Awake {
            add { HookEndpointManager.Modify<global::On.EnemyHitEffectsUninfected.hook_Awake>(Method("Awake"), value); }
            remove { HookEndpointManager.Unmodify<global::On.EnemyHitEffectsUninfected.hook_Awake>(Method("Awake"), value); }
        }

        public static event ILContext.Manipulator RecieveHitEffect {
            // The typeof(float) argument selects the overload that takes a single float. The
            // lookup is repeated on every add and remove.
            add { HookEndpointManager.Modify<global::On.EnemyHitEffectsUninfected.hook_RecieveHitEffect>(Method("RecieveHitEffect", typeof(float)), value); }
            remove { HookEndpointManager.Unmodify<global::On.EnemyHitEffectsUninfected.hook_RecieveHitEffect>(Method("RecieveHitEffect", typeof(float)), value); }
        }

        public static event ILContext.Manipulator Update {
            add { HookEndpointManager.Modify<global::On.EnemyHitEffectsUninfected.hook_Update>(Method("Update"), value); }
            remove { HookEndpointManager.Unmodify<global::On.EnemyHitEffectsUninfected.hook_Update>(Method("Update"), value); }
        }

        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<global::On.EnemyHitEffectsUninfected.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.EnemyHitEffectsUninfected.hook_ctor>(Constructor(), value); }
        }
    }
}
