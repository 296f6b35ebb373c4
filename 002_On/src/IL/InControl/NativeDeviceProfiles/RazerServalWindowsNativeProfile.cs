/*
 * Lets callers rewrite the IL of the parameterless Define method and the parameterless constructor
 * of the same-named InControl profile class. Subscribing to either static event passes the
 * manipulator to HookEndpointManager.Modify, and unsubscribing passes it to Unmodify. The target
 * method is looked up by reflection inside each accessor. The matching On-namespace hook delegate
 * type is supplied as the generic type argument.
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

    public static class RazerServalWindowsNativeProfile
    {
        /// <summary>
        /// An ILContext.Manipulator receives the method body as editable IL, so the change applies
        /// to the code itself rather than wrapping each call.
        /// </summary>
        public static event ILContext.Manipulator Define
        {
            add
            {
                // Matches only an instance method named Define with no parameters, public or
                // non-public, and the lookup runs again on every add.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.RazerServalWindowsNativeProfile.hook_Define>(new Func<System.Reflection.MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.RazerServalWindowsNativeProfile).GetMethod("Define", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }

            remove
            {
                // Unmodify needs the same manipulator instance that was added, so that the earlier
                // edit can be found and undone.
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.RazerServalWindowsNativeProfile.hook_Define>(new Func<System.Reflection.MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.RazerServalWindowsNativeProfile).GetMethod("Define", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array selects only the parameterless instance constructor,
                // including a non-public one.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.RazerServalWindowsNativeProfile.hook_ctor>(new Func<System.Reflection.MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.RazerServalWindowsNativeProfile).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.RazerServalWindowsNativeProfile.hook_ctor>(new Func<System.Reflection.MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.RazerServalWindowsNativeProfile).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }
        }
    }
}
#pragma warning restore CS1591
