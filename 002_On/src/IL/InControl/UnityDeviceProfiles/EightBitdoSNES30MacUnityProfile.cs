/*
 * Gives access to IL manipulation of InControl's EightBitdoSNES30MacUnityProfile for two targets:
 * the parameterless Define method and the parameterless constructor. Each event accessor resolves
 * its target through reflection, then calls HookEndpointManager.Modify on add and Unmodify on
 * remove. The manipulator itself is passed through unchanged.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Reflection.Emit;

namespace IL.InControl.UnityDeviceProfiles
{
    public static class EightBitdoSNES30MacUnityProfile
    {
        public static event ILContext.Manipulator Define
        {
            // GetMethod is given the name "Define", instance flags of any visibility and an empty
            // parameter list. Only the no-argument overload is matched.
            add => HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.EightBitdoSNES30MacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSNES30MacUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.EightBitdoSNES30MacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSNES30MacUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // The constructor target is the instance constructor with an empty parameter list.
            // Non-public constructors are included by the NonPublic flag.
            add =>
                HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.EightBitdoSNES30MacUnityProfile.hook_ctor>(
                    typeof(global::InControl.UnityDeviceProfiles.EightBitdoSNES30MacUnityProfile).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Removal looks up the same constructor again instead of reusing a stored reference.
            remove =>
                HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.EightBitdoSNES30MacUnityProfile.hook_ctor>(
                    typeof(global::InControl.UnityDeviceProfiles.EightBitdoSNES30MacUnityProfile).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
