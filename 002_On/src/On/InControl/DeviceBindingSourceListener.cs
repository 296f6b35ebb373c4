/*
 * Exposes InControl.DeviceBindingSourceListener's parameterless constructor and five instance
 * methods to MonoMod runtime hooking through static events. In the On class, each member pairs an
 * orig delegate, which matches the target's signature with self first, with a hook delegate that
 * also receives that orig. Subscribing to an On event finds the target by reflection and registers
 * the handler with HookEndpointManager.Add. Unsubscribing finds it again the same way and calls
 * Remove. The IL class finds the same targets but registers ILContext.Manipulator callbacks
 * through Modify and Unmodify, which rewrite the method body instead of wrapping the call.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.InControl {
    /// <summary>
    /// Holds one orig/hook delegate pair and one event per hooked member and has no fields of its
    /// own, so any record of installed hooks is kept by HookEndpointManager.
    /// </summary>
    public static class DeviceBindingSourceListener {
        /// <summary>
        /// Hidden from editor completion. A hook calls orig_ctor to run the constructor, or the
        /// next hook in the chain, on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.DeviceBindingSourceListener self);
        /// <summary>
        /// A constructor hook receives the orig continuation and the instance being built, so it
        /// can run code before or after orig or not call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.DeviceBindingSourceListener self);
        /// <summary>
        /// The reflection lookup runs on every add and every remove. It is not cached in a field.
        /// </summary>
        public static event hook_ctor ctor {
            // Public | NonPublic | Instance with an empty Type array selects the parameterless
            // instance constructor whatever its access level; GetConstructor returns null if there
            // is none.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.DeviceBindingSourceListener).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Uses the same flags and empty signature as add, so removal names the same
            // constructor that registration did.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.DeviceBindingSourceListener).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig_Reset takes only self, matching the parameterless Reset. Calling it runs the rest
        /// of the hook chain and finally the original Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::InControl.DeviceBindingSourceListener self);
        /// <summary>
        /// hook_Reset returns void, so a hook can run code around orig or skip it, but has no value
        /// to pass back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::InControl.DeviceBindingSourceListener self);
        /// <summary>
        /// The lookup uses the name "Reset" plus an empty parameter list, so it selects only a
        /// Reset overload that takes no arguments.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::InControl.DeviceBindingSourceListener).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::InControl.DeviceBindingSourceListener).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig_Listen returns the BindingSource that the original Listen produces for the given
        /// options and device. A hook may return that value unchanged, return another one, or
        /// return without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.BindingSource orig_Listen(global::InControl.DeviceBindingSourceListener self, global::InControl.BindingListenOptions listenOptions, global::InControl.InputDevice device);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.BindingSource hook_Listen(orig_Listen orig, global::InControl.DeviceBindingSourceListener self, global::InControl.BindingListenOptions listenOptions, global::InControl.InputDevice device);
        /// <summary>
        /// Both parameter types are listed in declaration order, and GetMethod matches that exact
        /// signature or returns null.
        /// </summary>
        public static event hook_Listen Listen {
            add => HookEndpointManager.Add<hook_Listen>(typeof(global::InControl.DeviceBindingSourceListener).GetMethod("Listen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingListenOptions), typeof(global::InControl.InputDevice) }, null), value);
            remove => HookEndpointManager.Remove<hook_Listen>(typeof(global::InControl.DeviceBindingSourceListener).GetMethod("Listen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingListenOptions), typeof(global::InControl.InputDevice) }, null), value);
        }
        /// <summary>
        /// orig_IsPressed_InputControl returns the original bool result for one InputControl. A
        /// hook's return value is what the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPressed_InputControl(global::InControl.DeviceBindingSourceListener self, global::InControl.InputControl control);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPressed_InputControl(orig_IsPressed_InputControl orig, global::InControl.DeviceBindingSourceListener self, global::InControl.InputControl control);
        /// <summary>
        /// IsPressed is overloaded, so the event names carry parameter-type suffixes. This one
        /// targets IsPressed(InputControl).
        /// </summary>
        public static event hook_IsPressed_InputControl IsPressed_InputControl {
            add => HookEndpointManager.Add<hook_IsPressed_InputControl>(typeof(global::InControl.DeviceBindingSourceListener).GetMethod("IsPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.InputControl) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsPressed_InputControl>(typeof(global::InControl.DeviceBindingSourceListener).GetMethod("IsPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.InputControl) }, null), value);
        }
        /// <summary>
        /// The second IsPressed overload takes an InputControlType value and an InputDevice, and
        /// its orig and hook delegates keep that order after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPressed_InputControlType_InputDevice(global::InControl.DeviceBindingSourceListener self, global::InControl.InputControlType control, global::InControl.InputDevice device);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPressed_InputControlType_InputDevice(orig_IsPressed_InputControlType_InputDevice orig, global::InControl.DeviceBindingSourceListener self, global::InControl.InputControlType control, global::InControl.InputDevice device);
        /// <summary>
        /// Both overloads share the name "IsPressed", so the Type array {InputControlType,
        /// InputDevice} is what tells this lookup apart from the one in IsPressed_InputControl.
        /// </summary>
        public static event hook_IsPressed_InputControlType_InputDevice IsPressed_InputControlType_InputDevice {
            add => HookEndpointManager.Add<hook_IsPressed_InputControlType_InputDevice>(typeof(global::InControl.DeviceBindingSourceListener).GetMethod("IsPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.InputControlType), typeof(global::InControl.InputDevice) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsPressed_InputControlType_InputDevice>(typeof(global::InControl.DeviceBindingSourceListener).GetMethod("IsPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.InputControlType), typeof(global::InControl.InputDevice) }, null), value);
        }
        /// <summary>
        /// ListenForControl has the same parameters as Listen but returns an InputControlType.
        /// Whatever a hook returns replaces the original result for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlType orig_ListenForControl(global::InControl.DeviceBindingSourceListener self, global::InControl.BindingListenOptions listenOptions, global::InControl.InputDevice device);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlType hook_ListenForControl(orig_ListenForControl orig, global::InControl.DeviceBindingSourceListener self, global::InControl.BindingListenOptions listenOptions, global::InControl.InputDevice device);
        /// <summary>
        /// The add and remove accessors both resolve ListenForControl(BindingListenOptions,
        /// InputDevice) with the same flags used for the other methods.
        /// </summary>
        public static event hook_ListenForControl ListenForControl {
            add => HookEndpointManager.Add<hook_ListenForControl>(typeof(global::InControl.DeviceBindingSourceListener).GetMethod("ListenForControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingListenOptions), typeof(global::InControl.InputDevice) }, null), value);
            remove => HookEndpointManager.Remove<hook_ListenForControl>(typeof(global::InControl.DeviceBindingSourceListener).GetMethod("ListenForControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingListenOptions), typeof(global::InControl.InputDevice) }, null), value);
        }
    }
}

namespace IL.InControl {
    /// <summary>
    /// Provides the IL-level counterpart of the On class. Each event takes an ILContext.Manipulator
    /// that edits the target's IL instead of wrapping its calls, and each finds its target with the
    /// same reflection lookup as the On event of the same name.
    /// </summary>
    public static class DeviceBindingSourceListener {
        /// <summary>
        /// The generic argument is the On hook type for the same constructor. Add and remove use
        /// the same type argument and lookup, so Unmodify addresses what Modify registered.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.InControl.DeviceBindingSourceListener.hook_ctor>(typeof(global::InControl.DeviceBindingSourceListener).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.DeviceBindingSourceListener.hook_ctor>(typeof(global::InControl.DeviceBindingSourceListener).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless Reset, found exactly as in the On Reset event.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.InControl.DeviceBindingSourceListener.hook_Reset>(typeof(global::InControl.DeviceBindingSourceListener).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.DeviceBindingSourceListener.hook_Reset>(typeof(global::InControl.DeviceBindingSourceListener).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets Listen(BindingListenOptions, InputDevice) and uses hook_Listen as the type
        /// argument for both Modify and Unmodify.
        /// </summary>
        public static event ILContext.Manipulator Listen {
            add => HookEndpointManager.Modify<On.InControl.DeviceBindingSourceListener.hook_Listen>(typeof(global::InControl.DeviceBindingSourceListener).GetMethod("Listen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingListenOptions), typeof(global::InControl.InputDevice) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.DeviceBindingSourceListener.hook_Listen>(typeof(global::InControl.DeviceBindingSourceListener).GetMethod("Listen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingListenOptions), typeof(global::InControl.InputDevice) }, null), value);
        }
        /// <summary>
        /// As in the On class, the suffix and the single InputControl parameter type keep this
        /// event apart from the other IsPressed overload.
        /// </summary>
        public static event ILContext.Manipulator IsPressed_InputControl {
            add => HookEndpointManager.Modify<On.InControl.DeviceBindingSourceListener.hook_IsPressed_InputControl>(typeof(global::InControl.DeviceBindingSourceListener).GetMethod("IsPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.InputControl) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.DeviceBindingSourceListener.hook_IsPressed_InputControl>(typeof(global::InControl.DeviceBindingSourceListener).GetMethod("IsPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.InputControl) }, null), value);
        }
        /// <summary>
        /// Targets IsPressed(InputControlType, InputDevice). The Type array alone separates it from
        /// the event above, since both look up "IsPressed".
        /// </summary>
        public static event ILContext.Manipulator IsPressed_InputControlType_InputDevice {
            add => HookEndpointManager.Modify<On.InControl.DeviceBindingSourceListener.hook_IsPressed_InputControlType_InputDevice>(typeof(global::InControl.DeviceBindingSourceListener).GetMethod("IsPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.InputControlType), typeof(global::InControl.InputDevice) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.DeviceBindingSourceListener.hook_IsPressed_InputControlType_InputDevice>(typeof(global::InControl.DeviceBindingSourceListener).GetMethod("IsPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.InputControlType), typeof(global::InControl.InputDevice) }, null), value);
        }
        /// <summary>
        /// Targets ListenForControl(BindingListenOptions, InputDevice), pairing Modify and Unmodify
        /// with hook_ListenForControl as the other IL events do.
        /// </summary>
        public static event ILContext.Manipulator ListenForControl {
            add => HookEndpointManager.Modify<On.InControl.DeviceBindingSourceListener.hook_ListenForControl>(typeof(global::InControl.DeviceBindingSourceListener).GetMethod("ListenForControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingListenOptions), typeof(global::InControl.InputDevice) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.DeviceBindingSourceListener.hook_ListenForControl>(typeof(global::InControl.DeviceBindingSourceListener).GetMethod("ListenForControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingListenOptions), typeof(global::InControl.InputDevice) }, null), value);
        }
    }
}
