#pragma warning disable CS0108
using InControl;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.InControl.NativeDeviceProfiles
{
    /// <summary>
    /// Because this class has the hooked type's name, references to the target use the global::
    /// prefix.
    /// </summary>
    public static class XboxOneMFiNativeProfile
    {
        /// <summary>
        /// Invoking this with self runs the next hook in the chain or Define's own body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.XboxOneMFiNativeProfile self);
        /// <summary>
        /// Not calling orig(self) inside the handler means Define's body is skipped for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.XboxOneMFiNativeProfile self);

        public static event hook_Define Define
        {
            add
            {
                // Any access level is accepted, and the empty Type array requires a Define taking
                // no parameters.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.XboxOneMFiNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Unsubscribe with the same delegate instance that was subscribed.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.XboxOneMFiNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.XboxOneMFiNativeProfile self);
        /// <summary>
        /// A constructor hook that omits orig(self) leaves the object without its constructor's
        /// initialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.XboxOneMFiNativeProfile self);
        public static event hook_ctor ctor
        {
            add
            {
                // Finds the parameterless instance constructor whether it is public or not.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.XboxOneMFiNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.XboxOneMFiNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace IL.InControl.NativeDeviceProfiles
{
    /// <summary>
    /// Its events register IL edits for the same two targets as the On class.
    /// </summary>
    public static class XboxOneMFiNativeProfile
    {
        public static event ILContext.Manipulator Define
        {
            add
            {
                // The manipulator rewrites Define's instructions; the type argument is the On
                // hook_Define delegate.
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.XboxOneMFiNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.XboxOneMFiNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.XboxOneMFiNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.XboxOneMFiNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Edits the parameterless constructor, found with the same flags as the On ctor
                // event.
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.XboxOneMFiNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.XboxOneMFiNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Pass the manipulator instance that was registered so it can be removed.
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.XboxOneMFiNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.XboxOneMFiNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
