/*
 * Lets handlers wrap the InControl HoriRealArcadeProHayabusaMacNativeProfile type's no-argument
 * Define method and its no-argument instance constructor. Adding a handler resolves the member
 * through reflection and passes it to HookEndpointManager.Add, and removing one calls Remove after
 * the same lookup. The orig_ delegates describe the wrapped member with the instance as an
 * explicit self parameter. The hook_ delegates take that orig plus self, so a hook can run code
 * before or after orig(self), or skip it.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeDeviceProfiles {
    public static class HoriRealArcadeProHayabusaMacNativeProfile {
        public static event hook_Define Define
		{
			add
			{
				// Define is searched among public and non-public instance methods, and the empty
				// Type array keeps only the overload taking no arguments.
				HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProHayabusaMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
			},
				null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProHayabusaMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
			},
				null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProHayabusaMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
			},
				null), value);
			}
			remove
			{
				// Removal uses the same constructor lookup as addition and should be given the
				// same delegate that was subscribed.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProHayabusaMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
			},
				null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Define(global::InControl.NativeDeviceProfiles.HoriRealArcadeProHayabusaMacNativeProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.HoriRealArcadeProHayabusaMacNativeProfile self);

		/// <summary>
		/// A constructor hook runs with the object passed as self. Calling orig(self) runs the
		/// original constructor body on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.HoriRealArcadeProHayabusaMacNativeProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.HoriRealArcadeProHayabusaMacNativeProfile self);
	}
}
