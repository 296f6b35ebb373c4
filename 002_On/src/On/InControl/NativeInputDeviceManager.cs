/*
 * Lets callers attach and remove detours on the constructor, instance methods and static methods
 * of global::InControl.NativeInputDeviceManager through MonoMod's HookEndpointManager. Each
 * event's add and remove accessors look up the target by reflection, using its name, binding flags
 * and exact parameter types. They then pass that MethodBase and the handler to
 * HookEndpointManager.Add or Remove. A handler is a hook_ delegate that receives an orig_ delegate
 * for the original behaviour, plus the instance for instance methods and the method's arguments,
 * and it decides whether and when to call orig. No lookup is cached, so every add and remove
 * repeats the reflection search.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl {
    #pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

    /// <summary>
    /// Runtime hooks for the methods of <see cref="global::InControl.NativeInputDeviceManager"/>.
    /// </summary>
    public static class NativeInputDeviceManager
    {
        /// <summary>
        /// Public and non-public instance members are both included, so lookups succeed whatever
        /// accessibility the target methods are declared with.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Static counterpart used for CheckPlatformSupport, Enable and SystemFindDetachedDevice,
        /// whose hook delegates therefore carry no self parameter.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// The empty Type array means only a zero-argument constructor matches, and InstanceFlags
        /// lets a non-public one be found; GetConstructor returns null when nothing matches.
        /// </summary>
        private static MethodBase GetHookConstructor()
        {
            return typeof(global::InControl.NativeInputDeviceManager).GetConstructor(InstanceFlags, null, new Type[] { }, null);
        }

        /// <summary>
        /// Supplying the exact parameter types picks one overload instead of failing on ambiguous
        /// names, and an empty params array matches only a parameterless method; a null result
        /// means no method had that name and signature.
        /// </summary>
        private static MethodBase GetHookMethod(string name, BindingFlags flags, params Type[] parameterTypes)
        {
            return typeof(global::InControl.NativeInputDeviceManager).GetMethod(name, flags, null, parameterTypes, null);
        }

        /// <summary>
        /// The handler receives orig and the object under construction, so it can run code before
        /// or after the original constructor body by choosing where to call orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Add and Remove each resolve the constructor afresh; removal passes the same delegate
            // the caller added so the endpoint can match it.
            add { HookEndpointManager.Add<hook_ctor>(GetHookConstructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(GetHookConstructor(), value); }
        }

        public static event hook_Destroy Destroy
        {
            add { HookEndpointManager.Add<hook_Destroy>(GetHookMethod("Destroy", InstanceFlags), value); }
            remove { HookEndpointManager.Remove<hook_Destroy>(GetHookMethod("Destroy", InstanceFlags), value); }
        }

        public static event hook_Update Update
        {
            // The parameter types must match the target exactly, for example a ulong tick and a
            // float delta; declaring them as int and double would make the lookup return null.
            add { HookEndpointManager.Add<hook_Update>(GetHookMethod("Update", InstanceFlags, typeof(ulong), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_Update>(GetHookMethod("Update", InstanceFlags, typeof(ulong), typeof(float)), value); }
        }

        public static event hook_DetectDevice DetectDevice
        {
            // Resolved by the uint handle plus InputDeviceInfo pair, so the hook sees both the raw
            // handle and the descriptive info for each detected device.
            add { HookEndpointManager.Add<hook_DetectDevice>(GetHookMethod("DetectDevice", InstanceFlags, typeof(uint), typeof(global::InControl.InputDeviceInfo)), value); }
            remove { HookEndpointManager.Remove<hook_DetectDevice>(GetHookMethod("DetectDevice", InstanceFlags, typeof(uint), typeof(global::InControl.InputDeviceInfo)), value); }
        }

        public static event hook_AttachDevice AttachDevice
        {
            // Attach and detach share the same single NativeInputDevice parameter and differ only
            // by name, so a typo in the string would silently target the wrong method or none.
            add { HookEndpointManager.Add<hook_AttachDevice>(GetHookMethod("AttachDevice", InstanceFlags, typeof(global::InControl.NativeInputDevice)), value); }
            remove { HookEndpointManager.Remove<hook_AttachDevice>(GetHookMethod("AttachDevice", InstanceFlags, typeof(global::InControl.NativeInputDevice)), value); }
        }

        public static event hook_DetachDevice DetachDevice
        {
            add { HookEndpointManager.Add<hook_DetachDevice>(GetHookMethod("DetachDevice", InstanceFlags, typeof(global::InControl.NativeInputDevice)), value); }
            remove { HookEndpointManager.Remove<hook_DetachDevice>(GetHookMethod("DetachDevice", InstanceFlags, typeof(global::InControl.NativeInputDevice)), value); }
        }

        public static event hook_FindAttachedDevice FindAttachedDevice
        {
            // Because the hook returns a NativeInputDevice, a handler can replace the value found
            // for a handle instead of just observing the call.
            add { HookEndpointManager.Add<hook_FindAttachedDevice>(GetHookMethod("FindAttachedDevice", InstanceFlags, typeof(uint)), value); }
            remove { HookEndpointManager.Remove<hook_FindAttachedDevice>(GetHookMethod("FindAttachedDevice", InstanceFlags, typeof(uint)), value); }
        }

        public static event hook_FindDetachedDevice FindDetachedDevice
        {
            // Lookup keyed by InputDeviceInfo rather than handle; the hook can likewise substitute
            // the returned device.
            add { HookEndpointManager.Add<hook_FindDetachedDevice>(GetHookMethod("FindDetachedDevice", InstanceFlags, typeof(global::InControl.InputDeviceInfo)), value); }
            remove { HookEndpointManager.Remove<hook_FindDetachedDevice>(GetHookMethod("FindDetachedDevice", InstanceFlags, typeof(global::InControl.InputDeviceInfo)), value); }
        }

        public static event hook_SystemFindDetachedDevice SystemFindDetachedDevice
        {
            // Static lookup whose second parameter must be the closed generic
            // ReadOnlyCollection<NativeInputDevice> exactly as declared; a List or IList type here
            // would not match.
            add { HookEndpointManager.Add<hook_SystemFindDetachedDevice>(GetHookMethod("SystemFindDetachedDevice", StaticFlags, typeof(global::InControl.InputDeviceInfo), typeof(ReadOnlyCollection<global::InControl.NativeInputDevice>)), value); }
            remove { HookEndpointManager.Remove<hook_SystemFindDetachedDevice>(GetHookMethod("SystemFindDetachedDevice", StaticFlags, typeof(global::InControl.InputDeviceInfo), typeof(ReadOnlyCollection<global::InControl.NativeInputDevice>)), value); }
        }

        public static event hook_AddSystemDeviceProfile AddSystemDeviceProfile
        {
            // Single-profile variant taking an InputDeviceProfile, distinct from the parameterless
            // AddSystemDeviceProfiles below.
            add { HookEndpointManager.Add<hook_AddSystemDeviceProfile>(GetHookMethod("AddSystemDeviceProfile", InstanceFlags, typeof(global::InControl.InputDeviceProfile)), value); }
            remove { HookEndpointManager.Remove<hook_AddSystemDeviceProfile>(GetHookMethod("AddSystemDeviceProfile", InstanceFlags, typeof(global::InControl.InputDeviceProfile)), value); }
        }

        public static event hook_AddSystemDeviceProfiles AddSystemDeviceProfiles
        {
            // No parameter types are passed, so only the parameterless AddSystemDeviceProfiles
            // overload matches, never the single-profile one above.
            add { HookEndpointManager.Add<hook_AddSystemDeviceProfiles>(GetHookMethod("AddSystemDeviceProfiles", InstanceFlags), value); }
            remove { HookEndpointManager.Remove<hook_AddSystemDeviceProfiles>(GetHookMethod("AddSystemDeviceProfiles", InstanceFlags), value); }
        }

        #region Static Methods

        public static event hook_CheckPlatformSupport CheckPlatformSupport
        {
            // Static method taking an ICollection<string>; the hook returns bool, so a handler can
            // override the support result or add its own entries to errors.
            add { HookEndpointManager.Add<hook_CheckPlatformSupport>(GetHookMethod("CheckPlatformSupport", StaticFlags, typeof(ICollection<string>)), value); }
            remove { HookEndpointManager.Remove<hook_CheckPlatformSupport>(GetHookMethod("CheckPlatformSupport", StaticFlags, typeof(ICollection<string>)), value); }
        }

        public static event hook_Enable Enable
        {
            // Static and parameterless, so the empty params array restricts the match to a
            // zero-argument Enable.
            add { HookEndpointManager.Add<hook_Enable>(GetHookMethod("Enable", StaticFlags), value); }
            remove { HookEndpointManager.Remove<hook_Enable>(GetHookMethod("Enable", StaticFlags), value); }
        }

        #endregion Static Methods

        /// <summary>
        /// Each hook_ delegate takes its orig_ delegate first, then self for instance methods, then
        /// the target's own parameters in order; EditorBrowsable Never hides these from
        /// IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddSystemDeviceProfile(orig_AddSystemDeviceProfile orig, global::InControl.NativeInputDeviceManager self, global::InControl.InputDeviceProfile deviceProfile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddSystemDeviceProfiles(orig_AddSystemDeviceProfiles orig, global::InControl.NativeInputDeviceManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttachDevice(orig_AttachDevice orig, global::InControl.NativeInputDeviceManager self, global::InControl.NativeInputDevice device);
        /// <summary>
        /// Static targets drop the self parameter, so the errors collection follows orig directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckPlatformSupport(orig_CheckPlatformSupport orig, ICollection<string> errors);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Destroy(orig_Destroy orig, global::InControl.NativeInputDeviceManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DetachDevice(orig_DetachDevice orig, global::InControl.NativeInputDeviceManager self, global::InControl.NativeInputDevice device);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DetectDevice(orig_DetectDevice orig, global::InControl.NativeInputDeviceManager self, uint deviceHandle, global::InControl.InputDeviceInfo deviceInfo);
        /// <summary>
        /// Enable's hook takes only orig, mirroring the static parameterless target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Enable(orig_Enable orig);
        /// <summary>
        /// Return type must stay NativeInputDevice to fit the hooked method's signature; whatever
        /// the handler returns becomes the call's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.NativeInputDevice hook_FindAttachedDevice(orig_FindAttachedDevice orig, global::InControl.NativeInputDeviceManager self, uint deviceHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.NativeInputDevice hook_FindDetachedDevice(orig_FindDetachedDevice orig, global::InControl.NativeInputDeviceManager self, global::InControl.InputDeviceInfo deviceInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.NativeInputDevice hook_SystemFindDetachedDevice(orig_SystemFindDetachedDevice orig, global::InControl.InputDeviceInfo deviceInfo, ReadOnlyCollection<global::InControl.NativeInputDevice> detachedDevices);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InControl.NativeInputDeviceManager self, ulong updateTick, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeInputDeviceManager self);

        /// <summary>
        /// Each orig_ delegate mirrors the hooked method's signature, with self as the first
        /// parameter for instance methods; invoking it from a handler runs the original behaviour
        /// with the given arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddSystemDeviceProfile(global::InControl.NativeInputDeviceManager self, global::InControl.InputDeviceProfile deviceProfile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddSystemDeviceProfiles(global::InControl.NativeInputDeviceManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttachDevice(global::InControl.NativeInputDeviceManager self, global::InControl.NativeInputDevice device);
        /// <summary>
        /// Static orig delegates have no self, so a handler calls them with only the method's own
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckPlatformSupport(ICollection<string> errors);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::InControl.NativeInputDeviceManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DetachDevice(global::InControl.NativeInputDeviceManager self, global::InControl.NativeInputDevice device);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DetectDevice(global::InControl.NativeInputDeviceManager self, uint deviceHandle, global::InControl.InputDeviceInfo deviceInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Enable();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.NativeInputDevice orig_FindAttachedDevice(global::InControl.NativeInputDeviceManager self, uint deviceHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.NativeInputDevice orig_FindDetachedDevice(global::InControl.NativeInputDeviceManager self, global::InControl.InputDeviceInfo deviceInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.NativeInputDevice orig_SystemFindDetachedDevice(global::InControl.InputDeviceInfo deviceInfo, ReadOnlyCollection<global::InControl.NativeInputDevice> detachedDevices);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.NativeInputDeviceManager self, ulong updateTick, float deltaTime);
        /// <summary>
        /// Calling orig_ctor with self runs the original constructor body on that already allocated
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeInputDeviceManager self);
    }
}
