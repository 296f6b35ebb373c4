/*
 * Publishes one event for each hookable member of InControl's UnityInputDeviceManager, including
 * its parameterless constructor, so that IL manipulators can be attached and detached. Every
 * accessor resolves its target by reflection at the moment of the call, through the Constructor
 * property or the Target helper with the shared InstanceFlags. It then passes that target to
 * HookEndpointManager.Modify or Unmodify. Each add and its matching remove name the same method
 * and parameter types, so both reach the same MethodBase.
 */
#pragma warning disable CS0108 // hides inherited member

namespace IL.InControl {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Numerics;
    using global::System.Reflection;
    using global::System.Collections.Generic;
    using global::InControl;
    using global::UnityEngine;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class UnityInputDeviceManager {

        /// <summary>
        /// Only public and non-public instance members are covered, so none of these lookups can
        /// find a static method on the type.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Constructor =>
            typeof(global::InControl.UnityInputDeviceManager).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

        /// <summary>
        /// Matches by name and exact parameter types. With no types given it asks for the
        /// zero-parameter overload, and GetMethod yields null when nothing matches.
        /// </summary>
        private static MethodBase Target(string name, params Type[] parameterTypes) =>
            typeof(global::InControl.UnityInputDeviceManager).GetMethod(name, InstanceFlags, null, parameterTypes, null);

        /// <summary>
        /// Targets the constructor that takes no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.InControl.UnityInputDeviceManager.hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceManager.hook_ctor>(Constructor, value); }
        }

        /// <summary>
        /// Picks the Update overload that takes a ulong and then a float, in that order, so a
        /// method with any other signature would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add { HookEndpointManager.Modify<On.InControl.UnityInputDeviceManager.hook_Update>(Target("Update", typeof(ulong), typeof(float)), value); }
            remove { HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceManager.hook_Update>(Target("Update", typeof(ulong), typeof(float)), value); }
        }

        /// <summary>
        /// Resolved as the parameterless QueryJoystickInfo, and AttachDevices, DetachDevices and
        /// ReloadDevices below are looked up the same way.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator QueryJoystickInfo {
            add { HookEndpointManager.Modify<On.InControl.UnityInputDeviceManager.hook_QueryJoystickInfo>(Target("QueryJoystickInfo"), value); }
            remove { HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceManager.hook_QueryJoystickInfo>(Target("QueryJoystickInfo"), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator AttachDevices {
            add { HookEndpointManager.Modify<On.InControl.UnityInputDeviceManager.hook_AttachDevices>(Target("AttachDevices"), value); }
            remove { HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceManager.hook_AttachDevices>(Target("AttachDevices"), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator DetachDevices {
            add { HookEndpointManager.Modify<On.InControl.UnityInputDeviceManager.hook_DetachDevices>(Target("DetachDevices"), value); }
            remove { HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceManager.hook_DetachDevices>(Target("DetachDevices"), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ReloadDevices {
            add { HookEndpointManager.Modify<On.InControl.UnityInputDeviceManager.hook_ReloadDevices>(Target("ReloadDevices"), value); }
            remove { HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceManager.hook_ReloadDevices>(Target("ReloadDevices"), value); }
        }

        /// <summary>
        /// AttachDevice is matched by its single UnityInputDevice parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AttachDevice {
            add { HookEndpointManager.Modify<On.InControl.UnityInputDeviceManager.hook_AttachDevice>(Target("AttachDevice", typeof(global::InControl.UnityInputDevice)), value); }
            remove { HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceManager.hook_AttachDevice>(Target("AttachDevice", typeof(global::InControl.UnityInputDevice)), value); }
        }

        /// <summary>
        /// Matched on one int parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasAttachedDeviceWithJoystickId {
            add { HookEndpointManager.Modify<On.InControl.UnityInputDeviceManager.hook_HasAttachedDeviceWithJoystickId>(Target("HasAttachedDeviceWithJoystickId", typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceManager.hook_HasAttachedDeviceWithJoystickId>(Target("HasAttachedDeviceWithJoystickId", typeof(int)), value); }
        }

        /// <summary>
        /// Parameter order matters here: an int followed by a string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DetectJoystickDevice {
            add { HookEndpointManager.Modify<On.InControl.UnityInputDeviceManager.hook_DetectJoystickDevice>(Target("DetectJoystickDevice", typeof(int), typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceManager.hook_DetectJoystickDevice>(Target("DetectJoystickDevice", typeof(int), typeof(string)), value); }
        }

        /// <summary>
        /// This string-only DetectDevice differs from DetectJoystickDevice above both by name and
        /// by having no int parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DetectDevice {
            add { HookEndpointManager.Modify<On.InControl.UnityInputDeviceManager.hook_DetectDevice>(Target("DetectDevice", typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceManager.hook_DetectDevice>(Target("DetectDevice", typeof(string)), value); }
        }

        /// <summary>
        /// This singular form takes one InputDeviceProfile, while the plural
        /// AddSystemDeviceProfiles below takes none.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddSystemDeviceProfile {
            add { HookEndpointManager.Modify<On.InControl.UnityInputDeviceManager.hook_AddSystemDeviceProfile>(Target("AddSystemDeviceProfile", typeof(global::InControl.InputDeviceProfile)), value); }
            remove { HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceManager.hook_AddSystemDeviceProfile>(Target("AddSystemDeviceProfile", typeof(global::InControl.InputDeviceProfile)), value); }
        }

        /// <summary>
        /// Resolved with no parameter types, so only a parameterless AddSystemDeviceProfiles can
        /// match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddSystemDeviceProfiles {
            add { HookEndpointManager.Modify<On.InControl.UnityInputDeviceManager.hook_AddSystemDeviceProfiles>(Target("AddSystemDeviceProfiles"), value); }
            remove { HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceManager.hook_AddSystemDeviceProfiles>(Target("AddSystemDeviceProfiles"), value); }
        }
    }
}
