/*
 * Lets other code intercept the target profile's parameterless Define method and its parameterless
 * constructor at run time through MonoMod. The On class's events wrap a handler around the whole
 * call and pass the original in as a delegate. The IL class's events instead take a manipulator
 * that rewrites the member's IL body. Each add or remove finds the member by reflection and
 * forwards to HookEndpointManager, so a removal must pass the same delegate instance that was
 * added.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = InControl.NativeDeviceProfiles.LogitechThunderpadMacNativeProfile;


namespace On.InControl.NativeDeviceProfiles
{
	// @cond nodoc
	public static class LogitechThunderpadMacNativeProfile
	{
		/// <summary>
		/// Subscribing installs a detour on Define. The handler decides whether and when the
		/// original runs by invoking orig(self).
		/// </summary>
		public static event hook_Define Define
		{
			add
			{
				// The empty Type array limits the lookup to the Define overload with no
				// parameters, and the Instance flag excludes static members.
				HookEndpointManager.Add<hook_Define>(typeof(Target).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Define>(typeof(Target).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// This uses the same lookup as Define but targets the constructor, so the hook
				// runs each time a new target instance is built.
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
	public static class LogitechThunderpadMacNativeProfile
	{
		public static event ILContext.Manipulator Define
		{
			add
			{
				// Unlike the On event, this handler edits Define's IL instead of wrapping the
				// call. The On hook type appears here only as the generic argument.
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.LogitechThunderpadMacNativeProfile.hook_Define>(typeof(Target).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.LogitechThunderpadMacNativeProfile.hook_Define>(typeof(Target).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.LogitechThunderpadMacNativeProfile.hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.LogitechThunderpadMacNativeProfile.hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
	// @endcond
}
