/*
 * Exposes two events through which an ILContext.Manipulator can edit the instructions of the
 * InControl HoriRealArcadeProHayabusaMacNativeProfile type's no-argument Define method and its
 * no-argument instance constructor. Adding a handler resolves the target by reflection and passes
 * it to HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl.NativeDeviceProfiles {
    public static class HoriRealArcadeProHayabusaMacNativeProfile {
        public static event MonoMod.Cil.ILContext.Manipulator Define
		{
			add
			{
				// The generic argument names the On-side hook_Define delegate type for this same
				// method.
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriRealArcadeProHayabusaMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProHayabusaMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				},
				null), value);
			}
			remove
			{
				// Removal should be given the same Manipulator instance that was added, because
				// the reflection lookup identifies only the method and not the handler.
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriRealArcadeProHayabusaMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProHayabusaMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				},
				null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriRealArcadeProHayabusaMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProHayabusaMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				},
				null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriRealArcadeProHayabusaMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProHayabusaMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				},
				null), value);
			}
		}
    }
}
