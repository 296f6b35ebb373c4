/*
 * Offers detour-style hooks on the InControl HoriRealArcadeProEXSEMacNativeProfile class's
 * parameterless Define method and parameterless instance constructor. Subscribing a hook_Define or
 * hook_ctor handler finds the target by reflection and registers it with HookEndpointManager.Add.
 * Unsubscribing calls Remove with the same target. Each hook receives an orig delegate plus the
 * instance, so the handler decides whether and when the original body runs by calling orig(self).
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeDeviceProfiles {
    public static class HoriRealArcadeProEXSEMacNativeProfile {
        public static event hook_Define Define
		{
			add
			{
				// The flags and the empty Type array match only the instance Define overload with
				// no parameters, whether public or not.
				HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXSEMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
			},
				null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXSEMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
			},
				null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// With Instance and without Static, only the parameterless instance constructor
				// can match.
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXSEMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
			},
				null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXSEMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
			},
				null), value);
			}
		}

		/// <summary>
		/// This is the shape of the original Define as handed to a hook, with the instance passed
		/// explicitly as self. EditorBrowsable Never keeps it out of editor completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Define(global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXSEMacNativeProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXSEMacNativeProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXSEMacNativeProfile self);

		/// <summary>
		/// A Define hook gets orig and self. If it never calls orig(self), the original Define body
		/// does not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXSEMacNativeProfile self);
	}
}
