/*
 * Exposes MonoMod IL-manipulation events for four members of EnviroRegion: Start,
 * OnTriggerEnter2D, OnTriggerExit2D and its constructor. Subscribing passes an
 * ILContext.Manipulator to HookEndpointManager.Modify, along with the target member found by
 * reflection. Unsubscribing passes the same pair to Unmodify. The class itself keeps no state, so
 * the manager holds every registration.
 */
using System;
using MonoMod.Cil;
using UnityEngine;

namespace IL {
    /// <summary>
    /// Static and stateless. Each accessor repeats the reflection lookup on every add or remove
    /// instead of caching the MethodBase it finds.
    /// </summary>
    public static class EnviroRegion {
        /// <summary>
        /// The lookup uses Public | NonPublic | Instance with an empty parameter-type array. It
        /// therefore matches only an instance overload of Start that takes no arguments, whatever
        /// its access level.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnviroRegion.hook_Start>(typeof(global::EnviroRegion).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Unsubscribing must pass the same manipulator instance that was subscribed. Removal
            // resolves the same method again and hands that delegate to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnviroRegion.hook_Start>(typeof(global::EnviroRegion).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnTriggerEnter2D {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnviroRegion.hook_OnTriggerEnter2D>(typeof(global::EnviroRegion).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnviroRegion.hook_OnTriggerEnter2D>(typeof(global::EnviroRegion).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnTriggerExit2D {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnviroRegion.hook_OnTriggerExit2D>(typeof(global::EnviroRegion).GetMethod("OnTriggerExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnviroRegion.hook_OnTriggerExit2D>(typeof(global::EnviroRegion).GetMethod("OnTriggerExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// The constructor is found with GetConstructor instead of GetMethod, using the same flags
        /// and an empty Type[]. The event is named ctor because a constructor has no ordinary
        /// method name to look up.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnviroRegion.hook_ctor>(typeof(global::EnviroRegion).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnviroRegion.hook_ctor>(typeof(global::EnviroRegion).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
