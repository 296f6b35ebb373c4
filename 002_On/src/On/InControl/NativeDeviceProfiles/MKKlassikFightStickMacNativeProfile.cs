/*
 * Exposes MonoMod hook points for two members of the target profile: its parameterless instance
 * Define method and its parameterless instance constructor. The On events register handlers that
 * run in place of the member and receive the original as a callable delegate. The IL events
 * register manipulators that patch the member's IL directly. Every accessor repeats the reflection
 * lookup and hands the result to HookEndpointManager, which keeps track of what is installed.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = InControl.NativeDeviceProfiles.MKKlassikFightStickMacNativeProfile;


namespace On.InControl.NativeDeviceProfiles
{
	// @cond nodoc
	public static class MKKlassikFightStickMacNativeProfile
	{
		/// <summary>
		/// A handler added here replaces Define's body for every instance. If it never calls
		/// orig(self), the original Define does not run.
		/// </summary>
		public static event hook_Define Define
		{
			add
			{
				// Public and NonPublic are both set, so the lookup finds Define whatever its
				// access modifier, as long as it takes no arguments.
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
				// GetConstructor with an empty Type array selects only the parameterless
				// constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The hook signature takes the original first and the instance second. orig_Define below
		/// is the form of that first argument.
		/// </summary>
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
	public static class MKKlassikFightStickMacNativeProfile
	{
		public static event ILContext.Manipulator Define
		{
			add
			{
				// Modify installs an IL rewrite on Define rather than a wrapper. Unmodify in the
				// remove accessor needs the same manipulator delegate to undo it.
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MKKlassikFightStickMacNativeProfile.hook_Define>(typeof(Target).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MKKlassikFightStickMacNativeProfile.hook_Define>(typeof(Target).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MKKlassikFightStickMacNativeProfile.hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MKKlassikFightStickMacNativeProfile.hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
	// @endcond
}
