/*
 * Gives IL-editing hook points for KeepRotation's Start, Update and parameterless constructor.
 * Adding a Manipulator to an event sends it, with the member found by reflection, to
 * HookEndpointManager.Modify, and removing it calls Unmodify for the same member. Both accessors
 * repeat the same lookup with Public, NonPublic and Instance flags and an empty parameter list, so
 * only zero-argument instance members are matched.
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

    public static class KeepRotation {

        /// <summary>
        /// To undo an edit, unsubscribe the same delegate instance that was subscribed. The remove
        /// accessor looks up Start again and hands that delegate to Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.KeepRotation.hook_Start>(typeof(global::KeepRotation).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.KeepRotation.hook_Start>(typeof(global::KeepRotation).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.KeepRotation.hook_Update>(typeof(global::KeepRotation).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.KeepRotation.hook_Update>(typeof(global::KeepRotation).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The constructor is found with GetConstructor, so the edit applies to the object's
        /// initialization code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.KeepRotation.hook_ctor>(typeof(global::KeepRotation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.KeepRotation.hook_ctor>(typeof(global::KeepRotation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
