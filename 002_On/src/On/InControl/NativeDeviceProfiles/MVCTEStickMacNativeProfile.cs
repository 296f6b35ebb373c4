/*
 * Hooks the target profile's parameterless Define method and parameterless constructor through
 * MonoMod at run time. On-namespace events wrap each call with a handler that receives the
 * original as orig. IL-namespace events register manipulators that rewrite the IL body instead.
 * Every add and remove looks the member up again by reflection and passes it, with the delegate,
 * to HookEndpointManager, which manages installation and removal.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = InControl.NativeDeviceProfiles.MVCTEStickMacNativeProfile;


namespace On.InControl.NativeDeviceProfiles
{
	// @cond nodoc
	public static class MVCTEStickMacNativeProfile
	{
		/// <summary>
		/// Adding a handler detours every Define call on the target type to that handler.
		/// </summary>
		public static event hook_Define Define
		{
			add
			{
				// The binding flags cover public and non-public instance members. The empty Type
				// array selects the Define with no parameters.
				HookEndpointManager.Add<hook_Define>(typeof(Target).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Removal relies on the same reflection lookup and the same delegate instance that
				// was passed on add.
				HookEndpointManager.Remove<hook_Define>(typeof(Target).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// This is the constructor counterpart to Define, found by GetConstructor with no
				// parameter types.
				HookEndpointManager.Add<hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Define(orig_Define orig, Target self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Target self);

		/// <summary>
		/// orig_Define is the callable form of the original Define that a hook_Define handler
		/// receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Define(Target self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Target self);
	}
	// @endcond
}

namespace IL.InControl.NativeDeviceProfiles
{
	// @cond nodoc
	public static class MVCTEStickMacNativeProfile
	{
		public static event ILContext.Manipulator Define
		{
			add
			{
				// An IL manipulator changes the instructions of Define itself instead of running
				// around the call.
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MVCTEStickMacNativeProfile.hook_Define>(typeof(Target).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MVCTEStickMacNativeProfile.hook_Define>(typeof(Target).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MVCTEStickMacNativeProfile.hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MVCTEStickMacNativeProfile.hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
	// @endcond
}
