/*
 * Exposes IL-level hook points on the game's InfectedEnemyEffects component. Each static event
 * takes an ILContext.Manipulator. Subscribing passes it, with the target method found by
 * reflection, to HookEndpointManager.Modify, and unsubscribing passes it to Unmodify. The
 * manipulator edits the target's instructions rather than wrapping the call. Each accessor looks
 * up its target again by reflection, so add and remove must be given the same delegate to undo
 * each other. The generic argument names the matching hook delegate from the
 * On.InfectedEnemyEffects class.
 */
namespace IL {
    using global::System;
    using global::System.IO;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text.RegularExpressions;
    using global::System.Reflection;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::Mono.Collections.Generic;
    using global::MonoMod;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class InfectedEnemyEffects {

        /// <summary>
        /// Targets the instance Reset with no parameters. The empty Type array picks the
        /// zero-argument overload, and the combined Public and NonPublic flags let a private method
        /// be found as well.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.InfectedEnemyEffects.hook_Reset>(typeof(global::InfectedEnemyEffects).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.InfectedEnemyEffects.hook_Reset>(typeof(global::InfectedEnemyEffects).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify<On.InfectedEnemyEffects.hook_Awake>(typeof(global::InfectedEnemyEffects).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.InfectedEnemyEffects.hook_Awake>(typeof(global::InfectedEnemyEffects).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The single float in the signature array selects the RecieveHitEffect overload that takes
        /// one Single. If that method's parameter list changes, this lookup no longer matches it.
        /// The name is spelled exactly as the target declares it, since reflection matches names
        /// literally.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RecieveHitEffect {
            add => HookEndpointManager.Modify<On.InfectedEnemyEffects.hook_RecieveHitEffect>(typeof(global::InfectedEnemyEffects).GetMethod("RecieveHitEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InfectedEnemyEffects.hook_RecieveHitEffect>(typeof(global::InfectedEnemyEffects).GetMethod("RecieveHitEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.InfectedEnemyEffects.hook_Update>(typeof(global::InfectedEnemyEffects).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.InfectedEnemyEffects.hook_Update>(typeof(global::InfectedEnemyEffects).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Uses GetConstructor rather than GetMethod, so the manipulator rewrites the body of the
        /// parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.InfectedEnemyEffects.hook_ctor>(typeof(global::InfectedEnemyEffects).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.InfectedEnemyEffects.hook_ctor>(typeof(global::InfectedEnemyEffects).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
