/*
 * Exposes two static events through which IL manipulators are attached to, or detached from, the
 * parameterless Define method and the parameterless constructor of the same-named InControl
 * profile class. Add forwards to HookEndpointManager.Modify and remove forwards to Unmodify. The
 * class keeps no state of its own: each accessor resolves its target again through reflection. The
 * On-namespace hook_Define and hook_ctor types appear only as generic arguments.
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

    public static class SteamWindowsNativeProfile
    {
        /// <summary>
        /// Subscribers supply code that edits the IL of Define; no field here records who is
        /// subscribed.
        /// </summary>
        public static event ILContext.Manipulator Define
        {
            add
            {
                // The reflection query excludes static methods and overloads with parameters, and
                // GetMethod yields null when nothing matches.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.SteamWindowsNativeProfile.hook_Define>(new Func<System.Reflection.MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.SteamWindowsNativeProfile).GetMethod("Define", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }

            remove
            {
                // Removal repeats the add lookup word for word, so it resolves the same method the
                // manipulator was applied to.
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.SteamWindowsNativeProfile.hook_Define>(new Func<System.Reflection.MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.SteamWindowsNativeProfile).GetMethod("Define", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Constructor edits take the same Modify path as Define; only the lookup differs.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.SteamWindowsNativeProfile.hook_ctor>(new Func<System.Reflection.MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.SteamWindowsNativeProfile).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.SteamWindowsNativeProfile.hook_ctor>(new Func<System.Reflection.MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.SteamWindowsNativeProfile).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }
        }
    }
}
#pragma warning restore CS1591
