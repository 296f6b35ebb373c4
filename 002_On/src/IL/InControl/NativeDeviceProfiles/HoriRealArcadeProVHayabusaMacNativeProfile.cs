/*
 * Lets a caller attach ILContext.Manipulator handlers that rewrite the body of the InControl
 * HoriRealArcadeProVHayabusaMacNativeProfile type's parameterless Define method or its
 * parameterless instance constructor. Each add accessor looks the member up by reflection and
 * calls HookEndpointManager.Modify. Each remove accessor looks it up the same way and calls
 * Unmodify with the given handler.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl.NativeDeviceProfiles {
    public static class HoriRealArcadeProVHayabusaMacNativeProfile {
        public static event MonoMod.Cil.ILContext.Manipulator Define
		{
			add
			{
				// An empty Type array means only a Define overload with zero parameters matches.
				// Public and non-public instance methods are both searched.
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriRealArcadeProVHayabusaMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProVHayabusaMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				},
				null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriRealArcadeProVHayabusaMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProVHayabusaMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				},
				null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Only the instance constructor taking no arguments is looked up. With Static left
				// out of the flags, a type initializer cannot match.
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriRealArcadeProVHayabusaMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProVHayabusaMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				},
				null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriRealArcadeProVHayabusaMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProVHayabusaMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				},
				null), value);
			}
		}
    }
}
