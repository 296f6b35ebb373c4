/*
 * Publishes one static event per hookable member of the game's DistanceFlyV2 action, six
 * parameterless instance methods plus the parameterless constructor, so callers can rewrite their
 * IL with ILContext.Manipulator callbacks. Subscribing runs a reflection lookup and passes the
 * resulting method and callback to HookEndpointManager.Modify. Each call is typed by the matching
 * hook delegate declared in the On.HutongGames.PlayMaker.Actions.DistanceFlyV2 class.
 * Unsubscribing repeats the lookup and calls Unmodify. No state is kept between calls.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0414 // Field is assigned but its value is never used
#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
#pragma warning restore CS0108
#pragma warning restore CS0414
#pragma warning restore CS0618

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// This class shares its name with the On wrapper class for the same action, and only the
    /// namespace tells them apart. Code that imports both namespaces has to qualify one of them.
    /// </summary>
    public static class DistanceFlyV2 {
        public static event ILContext.Manipulator Reset {
            // Using the On hook_Reset delegate as the type argument ties this IL endpoint to the
            // signature that ordinary Reset hooks use. That signature takes the orig delegate
            // first and the DistanceFlyV2 instance second.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator OnPreprocess {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The name lookup matches the exact, case-sensitive string, because no IgnoreCase flag is
        /// passed. If the action's method is renamed, this string matches nothing and GetMethod
        /// returns null.
        /// </summary>
        public static event ILContext.Manipulator OnFixedUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// DoBuzz takes the place that DoChase holds in the DistanceFlySmooth wrapper. Apart from
        /// the method name, the accessor is built the same way.
        /// </summary>
        public static event ILContext.Manipulator DoBuzz {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("DoBuzz", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("DoBuzz", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator ctor {
            // GetConstructor is needed here because GetMethod does not return constructors. The
            // Instance flag with no parameter types picks the parameterless instance constructor.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Unsubscribing looks up the constructor again with the same arguments, so the removal
            // reaches the constructor that the add accessor modified.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
