/*
 * Exposes static events through which callers edit the IL of the same-named InControl profile
 * class. The Define event targets its parameterless Define instance method, and the ctor event
 * targets its parameterless constructor. The add accessors send the reflected target and the
 * manipulator to HookEndpointManager.Modify. The remove accessors send the same pair to Unmodify.
 * Nothing is cached, so every subscription change runs a fresh reflection lookup.
 */
namespace IL.InControl.NativeDeviceProfiles
{
    using global::System;
    using global::System.ComponentModel;
    using global::InControl.NativeDeviceProfiles;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS1591

    public static class XTR_G2_WindowsNativeProfile
    {
        /// <summary>
        /// A manipulator here changes Define's IL body itself.
        /// </summary>
        public static event ILContext.Manipulator Define
        {
            add
            {
                // The lookup accepts public or non-public instance methods named Define that take
                // no parameters; a static method or an overload with arguments is not selected.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.XTR_G2_WindowsNativeProfile.hook_Define>(new Func<System.Reflection.MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.XTR_G2_WindowsNativeProfile).GetMethod("Define", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }

            remove
            {
                // Unmodify must receive the manipulator instance that was added so the matching
                // edit can be reverted.
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.XTR_G2_WindowsNativeProfile.hook_Define>(new Func<System.Reflection.MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.XTR_G2_WindowsNativeProfile).GetMethod("Define", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // With no parameter types given, only the parameterless instance constructor is
                // found.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.XTR_G2_WindowsNativeProfile.hook_ctor>(new Func<System.Reflection.MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.XTR_G2_WindowsNativeProfile).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.XTR_G2_WindowsNativeProfile.hook_ctor>(new Func<System.Reflection.MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.XTR_G2_WindowsNativeProfile).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }
        }
    }
}
#pragma warning restore CS1591
