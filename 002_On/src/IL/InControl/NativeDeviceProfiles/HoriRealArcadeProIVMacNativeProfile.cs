/*
 * Gives IL-level access to the InControl HoriRealArcadeProIVMacNativeProfile class, covering its
 * Define method and its instance constructor, both without parameters. Subscribing a manipulator
 * locates the member by reflection and registers the edit through HookEndpointManager.Modify.
 * Unsubscribing performs the identical lookup and withdraws the edit with Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl.NativeDeviceProfiles {
    public static class HoriRealArcadeProIVMacNativeProfile {
        public static event MonoMod.Cil.ILContext.Manipulator Define
		{
			add
			{
				// The binding flags cover public and non-public instance members, so Define is
				// found whatever its access level. The empty Type array selects the overload that
				// takes no arguments.
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriRealArcadeProIVMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProIVMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				},
				null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriRealArcadeProIVMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProIVMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				},
				null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The target is resolved again on every add, so no constructor reference is cached
				// between subscriptions.
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriRealArcadeProIVMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProIVMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				},
				null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriRealArcadeProIVMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProIVMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				},
				null), value);
			}
		}
    }
}
