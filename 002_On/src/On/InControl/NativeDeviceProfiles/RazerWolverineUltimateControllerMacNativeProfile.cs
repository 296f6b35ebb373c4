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
	/// Subscribers attach with +=, and each accessor forwards the handler straight to
	/// HookEndpointManager without storing it in this class.
	/// </summary>
	public static class RazerWolverineUltimateControllerMacNativeProfile
	{
		public static event RazerWolverineUltimateControllerMacNativeProfile.hook_Define Define
		{
			add
			{
				// The empty Type array matches only the overload of Define with no parameters, and
				// NonPublic lets the lookup reach it even if it is not public.
				HookEndpointManager.Add<RazerWolverineUltimateControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RazerWolverineUltimateControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removal is matched by delegate identity, so keep the handler in a field or
				// variable if it must be detached later.
				HookEndpointManager.Remove<RazerWolverineUltimateControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RazerWolverineUltimateControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event RazerWolverineUltimateControllerMacNativeProfile.hook_ctor ctor
		{
			add
			{
				// GetConstructor uses the same flags and empty signature, so only the
				// parameterless instance constructor is hooked.
				HookEndpointManager.Add<RazerWolverineUltimateControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RazerWolverineUltimateControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RazerWolverineUltimateControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RazerWolverineUltimateControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The handler is given orig and self; to keep the normal mappings and add to them, call
		/// orig(self) first and then adjust self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Define(RazerWolverineUltimateControllerMacNativeProfile.orig_Define orig, global::InControl.NativeDeviceProfiles.RazerWolverineUltimateControllerMacNativeProfile self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(RazerWolverineUltimateControllerMacNativeProfile.orig_ctor orig, global::InControl.NativeDeviceProfiles.RazerWolverineUltimateControllerMacNativeProfile self);

		/// <summary>
		/// Invoking this delegate with self runs Define as it would run without the current hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Define(global::InControl.NativeDeviceProfiles.RazerWolverineUltimateControllerMacNativeProfile self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.RazerWolverineUltimateControllerMacNativeProfile self);
	}
}

namespace IL.InControl.NativeDeviceProfiles
{
	/// <summary>
	/// Same name as the On class but in the IL namespace, so the two event families stay separate
	/// while targeting the same type.
	/// </summary>
	public static class RazerWolverineUltimateControllerMacNativeProfile
	{
		public static event ILContext.Manipulator Define
		{
			add
			{
				// The On hook_Define type is passed as the type argument, tying this IL edit to
				// the same Define signature the detour uses.
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.RazerWolverineUltimateControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RazerWolverineUltimateControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.RazerWolverineUltimateControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RazerWolverineUltimateControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.RazerWolverineUltimateControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RazerWolverineUltimateControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// The same manipulator instance that was added must be passed to stop the edit
				// from applying.
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.RazerWolverineUltimateControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RazerWolverineUltimateControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
