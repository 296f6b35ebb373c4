/*
 * Exposes one static event for each hookable member of the InControl native device manager.
 * Attaching an ILContext.Manipulator asks HookEndpointManager to rewrite that member's IL, and
 * detaching withdraws it. Each accessor first finds the target by reflection through Constructor
 * or Method, then passes that MethodBase to the library. The matching On hook delegate type goes
 * in as the generic argument. Nothing is cached, so every add or remove repeats the lookup.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl
{
    public static class NativeInputDeviceManager
    {
        /// <summary>
        /// Includes non-public members so that private and internal targets are found. It is used
        /// for the constructor and every instance method below.
        /// </summary>
        const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Used for the three static targets: SystemFindDetachedDevice, CheckPlatformSupport and
        /// Enable. Passing InstanceFlags for them would make GetMethod return null.
        /// </summary>
        const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Asks only for the parameterless constructor, because Type.EmptyTypes is the signature
        /// and a null binder selects the default binder. If no such constructor exists, the result
        /// is null.
        /// </summary>
        static MethodBase Constructor() =>
            typeof(global::InControl.NativeInputDeviceManager).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

        /// <summary>
        /// Matches by name, flags and parameter list, so overloads are told apart. For example,
        /// Update with (ulong, float) picks that instance overload, and Destroy with no types asks
        /// for the parameterless overload. A name or signature that does not match yields null.
        /// </summary>
        static MethodBase Method(string name, BindingFlags flags, params Type[] parameterTypes) =>
            typeof(global::InControl.NativeInputDeviceManager).GetMethod(name, flags, null, parameterTypes, null);

        /// <summary>
        /// The remove accessor repeats the same lookup, so the manipulator is withdrawn from the
        /// same constructor it was added to.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.InControl.NativeInputDeviceManager.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Unmodify<On.InControl.NativeInputDeviceManager.hook_ctor>(Constructor(), value);
        }

        public static event ILContext.Manipulator Destroy
        {
            add => HookEndpointManager.Modify<On.InControl.NativeInputDeviceManager.hook_Destroy>(Method("Destroy", InstanceFlags), value);
            remove => HookEndpointManager.Unmodify<On.InControl.NativeInputDeviceManager.hook_Destroy>(Method("Destroy", InstanceFlags), value);
        }

        /// <summary>
        /// Add and remove must spell the same name, flags and parameter types. If they differed,
        /// remove would address a different method than add.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.InControl.NativeInputDeviceManager.hook_Update>(Method("Update", InstanceFlags, typeof(ulong), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.InControl.NativeInputDeviceManager.hook_Update>(Method("Update", InstanceFlags, typeof(ulong), typeof(float)), value);
        }

        public static event ILContext.Manipulator DetectDevice
        {
            // The parameter list (uint, InputDeviceInfo) is part of the key. If the target's
            // signature changes and these types do not, the lookup returns null.
            add => HookEndpointManager.Modify<On.InControl.NativeInputDeviceManager.hook_DetectDevice>(Method("DetectDevice", InstanceFlags, typeof(uint), typeof(global::InControl.InputDeviceInfo)), value);
            remove => HookEndpointManager.Unmodify<On.InControl.NativeInputDeviceManager.hook_DetectDevice>(Method("DetectDevice", InstanceFlags, typeof(uint), typeof(global::InControl.InputDeviceInfo)), value);
        }

        public static event ILContext.Manipulator AttachDevice
        {
            // AttachDevice and DetachDevice below are both found by a single NativeInputDevice
            // parameter.
            add => HookEndpointManager.Modify<On.InControl.NativeInputDeviceManager.hook_AttachDevice>(Method("AttachDevice", InstanceFlags, typeof(global::InControl.NativeInputDevice)), value);
            remove => HookEndpointManager.Unmodify<On.InControl.NativeInputDeviceManager.hook_AttachDevice>(Method("AttachDevice", InstanceFlags, typeof(global::InControl.NativeInputDevice)), value);
        }

        public static event ILContext.Manipulator DetachDevice
        {
            add => HookEndpointManager.Modify<On.InControl.NativeInputDeviceManager.hook_DetachDevice>(Method("DetachDevice", InstanceFlags, typeof(global::InControl.NativeInputDevice)), value);
            remove => HookEndpointManager.Unmodify<On.InControl.NativeInputDeviceManager.hook_DetachDevice>(Method("DetachDevice", InstanceFlags, typeof(global::InControl.NativeInputDevice)), value);
        }

        public static event ILContext.Manipulator FindAttachedDevice
        {
            // FindAttachedDevice is keyed by a uint, while FindDetachedDevice below takes an
            // InputDeviceInfo, so the two lookups cannot collide.
            add => HookEndpointManager.Modify<On.InControl.NativeInputDeviceManager.hook_FindAttachedDevice>(Method("FindAttachedDevice", InstanceFlags, typeof(uint)), value);
            remove => HookEndpointManager.Unmodify<On.InControl.NativeInputDeviceManager.hook_FindAttachedDevice>(Method("FindAttachedDevice", InstanceFlags, typeof(uint)), value);
        }

        public static event ILContext.Manipulator FindDetachedDevice
        {
            add => HookEndpointManager.Modify<On.InControl.NativeInputDeviceManager.hook_FindDetachedDevice>(Method("FindDetachedDevice", InstanceFlags, typeof(global::InControl.InputDeviceInfo)), value);
            remove => HookEndpointManager.Unmodify<On.InControl.NativeInputDeviceManager.hook_FindDetachedDevice>(Method("FindDetachedDevice", InstanceFlags, typeof(global::InControl.InputDeviceInfo)), value);
        }

        public static event ILContext.Manipulator SystemFindDetachedDevice
        {
            // This target is static, hence StaticFlags. Its second parameter type is the closed
            // generic ReadOnlyCollection of NativeInputDevice.
            add => HookEndpointManager.Modify<On.InControl.NativeInputDeviceManager.hook_SystemFindDetachedDevice>(Method("SystemFindDetachedDevice", StaticFlags, typeof(global::InControl.InputDeviceInfo), typeof(ReadOnlyCollection<global::InControl.NativeInputDevice>)), value);
            remove => HookEndpointManager.Unmodify<On.InControl.NativeInputDeviceManager.hook_SystemFindDetachedDevice>(Method("SystemFindDetachedDevice", StaticFlags, typeof(global::InControl.InputDeviceInfo), typeof(ReadOnlyCollection<global::InControl.NativeInputDevice>)), value);
        }

        public static event ILContext.Manipulator AddSystemDeviceProfile
        {
            add => HookEndpointManager.Modify<On.InControl.NativeInputDeviceManager.hook_AddSystemDeviceProfile>(Method("AddSystemDeviceProfile", InstanceFlags, typeof(global::InControl.InputDeviceProfile)), value);
            remove => HookEndpointManager.Unmodify<On.InControl.NativeInputDeviceManager.hook_AddSystemDeviceProfile>(Method("AddSystemDeviceProfile", InstanceFlags, typeof(global::InControl.InputDeviceProfile)), value);
        }

        public static event ILContext.Manipulator AddSystemDeviceProfiles
        {
            // This name differs from the previous event by one letter. The singular form takes an
            // InputDeviceProfile, while this one is looked up with no parameters.
            add => HookEndpointManager.Modify<On.InControl.NativeInputDeviceManager.hook_AddSystemDeviceProfiles>(Method("AddSystemDeviceProfiles", InstanceFlags), value);
            remove => HookEndpointManager.Unmodify<On.InControl.NativeInputDeviceManager.hook_AddSystemDeviceProfiles>(Method("AddSystemDeviceProfiles", InstanceFlags), value);
        }

        public static event ILContext.Manipulator CheckPlatformSupport
        {
            // Static target looked up with one ICollection<string> parameter.
            add => HookEndpointManager.Modify<On.InControl.NativeInputDeviceManager.hook_CheckPlatformSupport>(Method("CheckPlatformSupport", StaticFlags, typeof(ICollection<string>)), value);
            remove => HookEndpointManager.Unmodify<On.InControl.NativeInputDeviceManager.hook_CheckPlatformSupport>(Method("CheckPlatformSupport", StaticFlags, typeof(ICollection<string>)), value);
        }

        public static event ILContext.Manipulator Enable
        {
            // Static and parameterless, so the lookup needs StaticFlags and no types.
            add => HookEndpointManager.Modify<On.InControl.NativeInputDeviceManager.hook_Enable>(Method("Enable", StaticFlags), value);
            remove => HookEndpointManager.Unmodify<On.InControl.NativeInputDeviceManager.hook_Enable>(Method("Enable", StaticFlags), value);
        }
    }
}
