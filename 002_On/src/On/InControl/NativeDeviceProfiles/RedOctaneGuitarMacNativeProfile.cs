/*
 * Allows the parameterless Define method and the parameterless constructor of the InControl
 * RedOctane guitar Mac native profile to be hooked at runtime through MonoMod's
 * HookEndpointManager. An On subscription wraps the target, so the handler receives orig and self
 * and chooses whether the original runs. An IL subscription hands over a manipulator that rewrites
 * the target's instructions. Both kinds locate the target by reflection on every add and remove
 * call, and removal needs the delegate instance that was added.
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
	/// Every target reference uses global:: because this class has the same simple name as the
	/// profile type it hooks.
	/// </summary>
	public static class RedOctaneGuitarMacNativeProfile
	{
		public static event RedOctaneGuitarMacNativeProfile.hook_Define Define
		{
			add
			{
				// Only the Define overload with no arguments is matched, since the lookup passes
				// an empty Type array along with Public, NonPublic and Instance.
				HookEndpointManager.Add<RedOctaneGuitarMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RedOctaneGuitarMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RedOctaneGuitarMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RedOctaneGuitarMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor, so the handler sees each profile instance
		/// built that way.
		/// </summary>
		public static event RedOctaneGuitarMacNativeProfile.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<RedOctaneGuitarMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RedOctaneGuitarMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Detaching needs the same delegate reference that was attached; an equivalent new
				// lambda does not match.
				HookEndpointManager.Remove<RedOctaneGuitarMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RedOctaneGuitarMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Call orig(self) to keep the original Define behaviour; returning without it leaves the
		/// original body unrun for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Define(RedOctaneGuitarMacNativeProfile.orig_Define orig, global::InControl.NativeDeviceProfiles.RedOctaneGuitarMacNativeProfile self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(RedOctaneGuitarMacNativeProfile.orig_ctor orig, global::InControl.NativeDeviceProfiles.RedOctaneGuitarMacNativeProfile self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Define(global::InControl.NativeDeviceProfiles.RedOctaneGuitarMacNativeProfile self);

		/// <summary>
		/// Runs the original constructor body, or the next hook in line, on the given instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.RedOctaneGuitarMacNativeProfile self);
	}
}

namespace IL.InControl.NativeDeviceProfiles
{
	/// <summary>
	/// IL-side counterpart that keys each edit with the On class's hook delegate type for the same
	/// member.
	/// </summary>
	public static class RedOctaneGuitarMacNativeProfile
	{
		public static event ILContext.Manipulator Define
		{
			add
			{
				// Modify registers the manipulator against the parameterless Define overload found
				// by the same lookup as the On event.
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.RedOctaneGuitarMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RedOctaneGuitarMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.RedOctaneGuitarMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RedOctaneGuitarMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.RedOctaneGuitarMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RedOctaneGuitarMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// The constructor lookup is repeated here, and the removed manipulator must be the
				// one that was added.
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.RedOctaneGuitarMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RedOctaneGuitarMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
