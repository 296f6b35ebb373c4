/*
 * Lets callers rewrite the IL bodies of two members of the InControl
 * HoriRealArcadeProEXSEMacNativeProfile class: its parameterless instance Define method and its
 * parameterless instance constructor. Each event finds its target by reflection and hands the
 * subscribed ILContext.Manipulator to HookEndpointManager. Unsubscribing repeats the same lookup
 * and passes the handler to the matching undo call.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl.NativeDeviceProfiles {
    public static class HoriRealArcadeProEXSEMacNativeProfile {
        public static event MonoMod.Cil.ILContext.Manipulator Define
		{
			add
			{
				// The empty Type array limits the lookup to a Define overload with no parameters,
				// and the binding flags match it whether it is public or not.
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriRealArcadeProEXSEMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXSEMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				},
				null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriRealArcadeProEXSEMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXSEMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				},
				null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with Instance but not Static picks the parameterless instance
				// constructor and never a static initializer.
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriRealArcadeProEXSEMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXSEMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				},
				null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriRealArcadeProEXSEMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXSEMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				},
				null), value);
			}
		}
    }
}
