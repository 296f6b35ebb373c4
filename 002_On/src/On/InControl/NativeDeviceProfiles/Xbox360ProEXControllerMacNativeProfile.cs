/*
 * Exposes the parameterless Define method and the parameterless constructor of the InControl
 * profile class of the same name to hooking. Handlers subscribed to the On class's events replace
 * the target and get a delegate to the next implementation plus the profile instance, so they can
 * call through or not. Handlers subscribed to the IL class's events receive an ILContext and
 * rewrite the target's instructions. Each accessor locates the target by reflection and hands it
 * to HookEndpointManager, which tracks every registration. Warning CS0108 about hidden inherited
 * members is turned off.
 */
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
    /// This static class shares the hooked type's name, so the target is written with global::.
    /// </summary>
    public static class Xbox360ProEXControllerMacNativeProfile
    {
        /// <summary>
        /// Calling this with self moves on to the next hook or, at the end of the chain, Define's
        /// own body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.Xbox360ProEXControllerMacNativeProfile self);
        /// <summary>
        /// Whatever the handler does replaces the call to Define; the body runs only if the handler
        /// invokes orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.Xbox360ProEXControllerMacNativeProfile self);

        public static event hook_Define Define
        {
            add
            {
                // Looks Define up among public and non-public instance methods, requiring that it
                // take no parameters.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.Xbox360ProEXControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Detaching resolves Define identically and matches the handler by delegate
                // instance.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.Xbox360ProEXControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// self is the instance being constructed; calling this runs the constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.Xbox360ProEXControllerMacNativeProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.Xbox360ProEXControllerMacNativeProfile self);
        /// <summary>
        /// A handler here wraps construction of every instance of the profile.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Binding flags and the empty Type array select the parameterless constructor even
                // if it is not public.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.Xbox360ProEXControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.Xbox360ProEXControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace IL.InControl.NativeDeviceProfiles
{
    public static class Xbox360ProEXControllerMacNativeProfile
    {
        /// <summary>
        /// The manipulator gets an ILContext for Define's body and can insert, remove or redirect
        /// its instructions.
        /// </summary>
        public static event ILContext.Manipulator Define
        {
            add
            {
                // The On class's hook_Define delegate is the type argument for this edit of the
                // same method.
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.Xbox360ProEXControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.Xbox360ProEXControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.Xbox360ProEXControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.Xbox360ProEXControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Rewrites the parameterless constructor, resolved the same way as for the On ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.Xbox360ProEXControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.Xbox360ProEXControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Detach with the manipulator instance that was attached.
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.Xbox360ProEXControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.Xbox360ProEXControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
