/*
 * Lets code hook the parameterless Define method and the parameterless constructor of the
 * InControl Razer Wildcat Mac native profile at runtime through MonoMod's HookEndpointManager.
 * Subscribing to an On event installs a detour whose handler receives the original method as orig
 * and the profile instance as self. Subscribing to the matching IL event instead passes an
 * ILContext.Manipulator that edits the target's IL body. Every accessor repeats the reflection
 * lookup, so add and remove resolve the target independently, and removal must pass the same
 * delegate instance that was added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
using IL;
using UnityEngine;
using InControl.NativeDeviceProfiles;

#pragma warning disable CS0618, CS0108, CS0626

namespace On.InControl.NativeDeviceProfiles
{
	/// <summary>
	/// The class shares the target's simple name, so the target type is always written with the
	/// global:: prefix; without it the name would resolve to this static class.
	/// </summary>
	public static class RazerWildcatControllerMacNativeProfile
	{
		public static event RazerWildcatControllerMacNativeProfile.hook_Define Define
		{
			add
			{
				// Asking for Public and NonPublic instance members with an empty Type array
				// selects only the Define overload that takes no arguments, whatever its
				// visibility.
				HookEndpointManager.Add<RazerWildcatControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RazerWildcatControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// A new lambda with the same body is a different delegate, so passing one here
				// leaves the first detour installed.
				HookEndpointManager.Remove<RazerWildcatControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RazerWildcatControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event RazerWildcatControllerMacNativeProfile.hook_ctor ctor
		{
			add
			{
				// Static is not among the flags, so this finds the parameterless instance
				// constructor and never a static constructor.
				HookEndpointManager.Add<RazerWildcatControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RazerWildcatControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RazerWildcatControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RazerWildcatControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A handler that never calls orig replaces Define for that instance, while orig(self) runs
		/// the original body or the next hook in the chain.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Define(RazerWildcatControllerMacNativeProfile.orig_Define orig, global::InControl.NativeDeviceProfiles.RazerWildcatControllerMacNativeProfile self);

		/// <summary>
		/// The same rule holds for construction: if the handler skips orig, the constructor body
		/// does not run on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(RazerWildcatControllerMacNativeProfile.orig_ctor orig, global::InControl.NativeDeviceProfiles.RazerWildcatControllerMacNativeProfile self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Define(global::InControl.NativeDeviceProfiles.RazerWildcatControllerMacNativeProfile self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.RazerWildcatControllerMacNativeProfile self);
	}
}

namespace IL.InControl.NativeDeviceProfiles
{
	/// <summary>
	/// Mirrors the On class for IL edits and reuses its hook delegate types as the type argument
	/// that names each target's signature.
	/// </summary>
	public static class RazerWildcatControllerMacNativeProfile
	{
		public static event ILContext.Manipulator Define
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.RazerWildcatControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RazerWildcatControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.RazerWildcatControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RazerWildcatControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The manipulator receives an ILContext for the constructor's body and can insert
				// or remove instructions before the method runs.
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.RazerWildcatControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RazerWildcatControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.RazerWildcatControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RazerWildcatControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
