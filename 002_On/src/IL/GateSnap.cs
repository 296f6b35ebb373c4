/*
 * Exposes events that attach IL manipulators to GateSnap's parameterless instance Update method
 * and its parameterless constructor. Adding a handler passes it to HookEndpointManager.Modify, and
 * removing one passes it to Unmodify. Each accessor finds its target again by reflection on every
 * call, including non-public members.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL {
    /// <summary>
    /// Manipulators for <see cref="global::GateSnap"/>.
    /// </summary>
    public static class GateSnap {
        /// <summary>IL manipulator event for <see cref="global::GateSnap.Update"/>.</summary>
        public static event ILContext.Manipulator Update {
            // Type.EmptyTypes narrows the lookup to the Update overload with no parameters.
            add => HookEndpointManager.Modify<On.GateSnap.hook_Update>(typeof(global::GateSnap).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Removal passes the given delegate, so detaching needs the manipulator that was
            // added.
            remove => HookEndpointManager.Unmodify<On.GateSnap.hook_Update>(typeof(global::GateSnap).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>IL manipulator event for the constructor of <see cref="global::GateSnap"/>.</summary>
        public static event ILContext.Manipulator ctor {
            // BindingFlags.Instance leaves out the static constructor, so only the parameterless
            // instance constructor is targeted.
            add => HookEndpointManager.Modify<On.GateSnap.hook_ctor>(typeof(global::GateSnap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.GateSnap.hook_ctor>(typeof(global::GateSnap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
