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
    /// The class is static and has no fields. No target is cached, so every add or remove runs a
    /// fresh reflection lookup, and nothing needs setting up before the first subscription.
    /// </summary>
    public static class DistanceFlySmooth {
        public static event ILContext.Manipulator Reset {
            // The empty Type array limits the lookup to an overload with no parameters. Instance
            // without Static skips static methods, and Public plus NonPublic accept any
            // visibility. When no method matches, GetMethod returns null rather than throwing.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // The remove accessor must find the very same method as add. That holds only while
            // both lines keep identical names, flags and parameter types, so edit them together.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator OnPreprocess {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator OnFixedUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// DoChase is the only target in this class without a same-named endpoint in the
        /// DistanceFlyV2 wrappers, which offer DoBuzz in this position. The lookup itself follows
        /// the same rules as Reset.
        /// </summary>
        public static event ILContext.Manipulator DoChase {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_DoChase>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("DoChase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_DoChase>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("DoChase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// GetMethod does not return constructors, so this endpoint uses GetConstructor instead.
        /// With the empty Type array and the Instance flag, it selects only the parameterless
        /// instance constructor, not a static initialiser.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
