/*
 * Exposes hook events around the InControl HoriRealArcadeProVKaiFightingStickMacNativeProfile
 * class's parameterless Define method and parameterless instance constructor. An add accessor
 * finds the member by reflection and hands it with the handler to HookEndpointManager.Add. A
 * remove accessor repeats the lookup and calls Remove. The orig_ delegates carry the original
 * member with the instance as an explicit self argument. The hook_ delegates take orig first, so a
 * handler wraps the original call and may run code around orig(self) or omit it.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeDeviceProfiles {
    public static class HoriRealArcadeProVKaiFightingStickMacNativeProfile {
        public static event hook_Define Define
		{
			add
			{
				// Both public and non-public instance methods are searched, and the empty Type
				// array selects the overload of Define that has no parameters.
				HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProVKaiFightingStickMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
			},
				null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProVKaiFightingStickMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
			},
				null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// Instance without Static in the flags means only the parameterless instance
				// constructor is matched.
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProVKaiFightingStickMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
			},
				null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProVKaiFightingStickMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
			},
				null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Define(global::InControl.NativeDeviceProfiles.HoriRealArcadeProVKaiFightingStickMacNativeProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.HoriRealArcadeProVKaiFightingStickMacNativeProfile self);

		/// <summary>
		/// The constructor hook gets orig and the new object as self. Calling orig(self) runs the
		/// original constructor body on that object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.HoriRealArcadeProVKaiFightingStickMacNativeProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.HoriRealArcadeProVKaiFightingStickMacNativeProfile self);
	}
}
