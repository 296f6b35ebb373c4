/*
 * Provides IL editing events for the InControl HoriRealArcadeProVKaiFightingStickMacNativeProfile
 * class, targeting its zero-argument Define method and its zero-argument instance constructor.
 * Adding a Manipulator finds the member through reflection and registers it with
 * HookEndpointManager.Modify. Removing one performs the same search and calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl.NativeDeviceProfiles {
    public static class HoriRealArcadeProVKaiFightingStickMacNativeProfile {
        public static event MonoMod.Cil.ILContext.Manipulator Define
		{
			add
			{
				// The lookup matches Define by name with no parameters, whether public or
				// non-public, and ignores static methods.
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriRealArcadeProVKaiFightingStickMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProVKaiFightingStickMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				},
				null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriRealArcadeProVKaiFightingStickMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProVKaiFightingStickMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				},
				null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The generic argument is the On-side hook_ctor delegate type for this same
				// constructor.
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriRealArcadeProVKaiFightingStickMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProVKaiFightingStickMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				},
				null), value);
			}
			remove
			{
				// Pass the same Manipulator that was subscribed so the manager can match and
				// withdraw that specific edit.
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriRealArcadeProVKaiFightingStickMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProVKaiFightingStickMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				},
				null), value);
			}
		}
    }
}
