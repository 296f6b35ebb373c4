/*
 * Gives runtime hooks for the parameterless Define method and the parameterless constructor of the
 * InControl Rock Band drums Mac native profile. On events pass detour handlers to
 * HookEndpointManager.Add and Remove, and each handler receives the original as orig and the
 * profile as self. IL events pass ILContext.Manipulator callbacks to Modify and Unmodify so the
 * target's instructions can be rewritten. Each accessor performs the same reflection lookup when
 * it runs, and unhooking requires the delegate instance used when hooking.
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
	/// Only static events and delegate types are declared here; registration state lives in
	/// HookEndpointManager.
	/// </summary>
	public static class RockBandDrumsMacNativeProfile
	{
		public static event RockBandDrumsMacNativeProfile.hook_Define Define
		{
			add
			{
				// An empty Type array restricts the match to the Define overload with no
				// parameters, and NonPublic lets a non-public Define be found.
				HookEndpointManager.Add<RockBandDrumsMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RockBandDrumsMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Passing any delegate other than the one added leaves the existing detour active.
				HookEndpointManager.Remove<RockBandDrumsMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RockBandDrumsMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event RockBandDrumsMacNativeProfile.hook_ctor ctor
		{
			add
			{
				// Targets the parameterless instance constructor; Static is absent from the flags,
				// so static constructors are not matched.
				HookEndpointManager.Add<RockBandDrumsMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RockBandDrumsMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RockBandDrumsMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RockBandDrumsMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The handler can act before or after orig(self), or replace Define by not calling it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Define(RockBandDrumsMacNativeProfile.orig_Define orig, global::InControl.NativeDeviceProfiles.RockBandDrumsMacNativeProfile self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(RockBandDrumsMacNativeProfile.orig_ctor orig, global::InControl.NativeDeviceProfiles.RockBandDrumsMacNativeProfile self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Define(global::InControl.NativeDeviceProfiles.RockBandDrumsMacNativeProfile self);

		/// <summary>
		/// Invoking this with self runs the constructor body on that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.RockBandDrumsMacNativeProfile self);
	}
}

namespace IL.InControl.NativeDeviceProfiles
{
	/// <summary>
	/// Mirrors the On class so Define and the constructor can also be changed at the IL level.
	/// </summary>
	public static class RockBandDrumsMacNativeProfile
	{
		public static event ILContext.Manipulator Define
		{
			add
			{
				// The On hook_Define type is the type argument, so the edit is tied to the same
				// Define signature as the detour.
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.RockBandDrumsMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RockBandDrumsMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.RockBandDrumsMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RockBandDrumsMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.RockBandDrumsMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RockBandDrumsMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify must receive the same manipulator instance that was passed to Modify.
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.RockBandDrumsMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RockBandDrumsMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
