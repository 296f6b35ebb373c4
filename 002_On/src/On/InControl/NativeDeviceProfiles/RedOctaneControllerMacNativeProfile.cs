/*
 * Provides runtime hooks for the parameterless Define method and parameterless constructor of the
 * InControl RedOctane controller Mac native profile. On events register detours through
 * HookEndpointManager.Add and Remove, passing the original method to the handler as orig and the
 * instance as self. IL events register ILContext.Manipulator callbacks through Modify and Unmodify
 * so the target's instructions can be changed directly. Each accessor resolves its target on every
 * call using the same reflection flags and empty signature, and unsubscribing works only with the
 * exact delegate that was subscribed.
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
	/// Only static events and delegate types live here; no hook state is kept in the class itself.
	/// </summary>
	public static class RedOctaneControllerMacNativeProfile
	{
		public static event RedOctaneControllerMacNativeProfile.hook_Define Define
		{
			add
			{
				// Public, NonPublic and Instance together with new Type[0] narrow the search to
				// the single Define overload with no parameters.
				HookEndpointManager.Add<RedOctaneControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RedOctaneControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// This uses the same lookup as add, so the removal is keyed to the method the
				// detour was installed on.
				HookEndpointManager.Remove<RedOctaneControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RedOctaneControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event RedOctaneControllerMacNativeProfile.hook_ctor ctor
		{
			add
			{
				// The empty parameter list selects the parameterless instance constructor; a hook
				// here runs whenever that constructor does.
				HookEndpointManager.Add<RedOctaneControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RedOctaneControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RedOctaneControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RedOctaneControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Define(RedOctaneControllerMacNativeProfile.orig_Define orig, global::InControl.NativeDeviceProfiles.RedOctaneControllerMacNativeProfile self);

		/// <summary>
		/// The handler owns the call to orig: leaving it out skips the constructor body, and
		/// calling it later lets the handler act both before and after it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(RedOctaneControllerMacNativeProfile.orig_ctor orig, global::InControl.NativeDeviceProfiles.RedOctaneControllerMacNativeProfile self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Define(global::InControl.NativeDeviceProfiles.RedOctaneControllerMacNativeProfile self);

		/// <summary>
		/// Calling this with self runs the constructor body on an instance that already exists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.RedOctaneControllerMacNativeProfile self);
	}
}

namespace IL.InControl.NativeDeviceProfiles
{
	/// <summary>
	/// Holds IL-edit events that match the On events one for one, keyed by the same On hook
	/// delegate types.
	/// </summary>
	public static class RedOctaneControllerMacNativeProfile
	{
		public static event ILContext.Manipulator Define
		{
			add
			{
				// The manipulator receives an ILContext over Define's body, so edits change every
				// later call to that method.
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.RedOctaneControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RedOctaneControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.RedOctaneControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RedOctaneControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.RedOctaneControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RedOctaneControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify uses the same constructor lookup as Modify and must receive the same
				// manipulator instance to drop the edit.
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.RedOctaneControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RedOctaneControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
