/*
 * Lets code intercept calls to the InControl HoriRealArcadeProVHayabusaMacNativeProfile type's
 * parameterless Define method and its parameterless instance constructor. Subscribing to Define or
 * ctor looks the target up by reflection and registers the handler through
 * HookEndpointManager.Add. Unsubscribing looks it up the same way and calls Remove. Handlers
 * receive orig, a delegate for the original member, together with self, and decide whether and
 * when to call orig(self).
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeDeviceProfiles {
    public static class HoriRealArcadeProVHayabusaMacNativeProfile {
        public static event hook_Define Define
		{
			add
			{
				// The match requires the name Define, no parameters, and an instance method,
				// public or not.
				HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProVHayabusaMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
			},
				null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProVHayabusaMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
			},
				null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProVHayabusaMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
			},
				null), value);
			}
			remove
			{
				// The same delegate instance that was added should be passed here, so the manager
				// can find and remove that particular hook.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProVHayabusaMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
			},
				null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Define(global::InControl.NativeDeviceProfiles.HoriRealArcadeProVHayabusaMacNativeProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.HoriRealArcadeProVHayabusaMacNativeProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.HoriRealArcadeProVHayabusaMacNativeProfile self);

		/// <summary>
		/// A Define hook receives orig and self. Leaving out orig(self) means the original Define
		/// body is skipped for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.HoriRealArcadeProVHayabusaMacNativeProfile self);
	}
}
