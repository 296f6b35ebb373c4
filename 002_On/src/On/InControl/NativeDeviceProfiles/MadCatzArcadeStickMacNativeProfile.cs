/*
 * Installs or removes MonoMod hooks on the target profile's parameterless instance Define method
 * and parameterless instance constructor. The On events take handlers that replace the call and
 * receive the original as a delegate. The IL events take manipulators that edit the member's IL.
 * For each accessor, reflection resolves the member and HookEndpointManager performs the work.
 * Detaching therefore needs the very delegate that was attached.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = InControl.NativeDeviceProfiles.MadCatzArcadeStickMacNativeProfile;


namespace On.InControl.NativeDeviceProfiles
{
	// @cond nodoc
	public static class MadCatzArcadeStickMacNativeProfile
	{
		/// <summary>
		/// The handler runs instead of Define. It calls orig(self) to run the original before,
		/// after, or not at all.
		/// </summary>
		public static event hook_Define Define
		{
			add
			{
				// Matching requires an instance method named Define with zero parameters. Either
				// access level is accepted.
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
				// The constructor is resolved the same way, with an empty parameter list, so only
				// the parameterless constructor is hooked.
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

		/// <summary>
		/// orig_ctor lets a constructor hook invoke the original constructor on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Target self);
	}
	// @endcond
}

namespace IL.InControl.NativeDeviceProfiles
{
	// @cond nodoc
	public static class MadCatzArcadeStickMacNativeProfile
	{
		public static event ILContext.Manipulator Define
		{
			add
			{
				// Here Define is rewritten at the IL level through an ILContext rather than
				// wrapped. The generic argument reuses the On hook delegate type.
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MadCatzArcadeStickMacNativeProfile.hook_Define>(typeof(Target).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MadCatzArcadeStickMacNativeProfile.hook_Define>(typeof(Target).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MadCatzArcadeStickMacNativeProfile.hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MadCatzArcadeStickMacNativeProfile.hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
	// @endcond
}
