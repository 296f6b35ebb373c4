/*
 * Provides IL-manipulation events for InControl's EightBitdoNES30ProMacUnityProfile, one for its
 * parameterless Define method and one for its parameterless constructor. Each accessor forwards to
 * HookEndpointManager. Modify applies a manipulator and Unmodify takes it off. The target is
 * resolved by name and an empty parameter list.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Reflection.Emit;

namespace IL.InControl.UnityDeviceProfiles
{
    public static class EightBitdoNES30ProMacUnityProfile
    {
        public static event ILContext.Manipulator Define
        {
            // Only a Define that takes no parameters is matched, because the Type array is empty.
            // Instance, Public and NonPublic together admit any visibility.
            add => HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.EightBitdoNES30ProMacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoNES30ProMacUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.EightBitdoNES30ProMacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoNES30ProMacUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // The constructor lookup uses the same flags and empty Type array, so only the
            // no-argument instance constructor is targeted. The type argument is hook_ctor from
            // the matching On class.
            add =>
                HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.EightBitdoNES30ProMacUnityProfile.hook_ctor>(
                    typeof(global::InControl.UnityDeviceProfiles.EightBitdoNES30ProMacUnityProfile).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Unmodify is the counterpart of the add accessor above. It must receive the same
            // manipulator that add registered.
            remove =>
                HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.EightBitdoNES30ProMacUnityProfile.hook_ctor>(
                    typeof(global::InControl.UnityDeviceProfiles.EightBitdoNES30ProMacUnityProfile).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
