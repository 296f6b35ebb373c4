/*
 * Gives run-time interception of the target profile's Define method and its constructor, both
 * parameterless instance members, by way of MonoMod. There are two entry styles. On events detour
 * the call to a handler that gets the original as a delegate plus the instance. IL events pass an
 * ILContext manipulator that edits the member body. All accessors resolve the member through
 * reflection on each call and delegate registration to HookEndpointManager.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = InControl.NativeDeviceProfiles.MLGControllerMacNativeProfile;


namespace On.InControl.NativeDeviceProfiles
{
	// @cond nodoc
	public static class MLGControllerMacNativeProfile
	{
		/// <summary>
		/// Handlers chain around Define. Each receives orig and self and may call orig(self) to
		/// continue into the original behaviour.
		/// </summary>
		public static event hook_Define Define
		{
			add
			{
				// Passing null as the binder uses the default binder. The empty Type array matches
				// only a Define that takes no parameters.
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
				// The constructor hook is added through the same manager, so constructor and
				// Define hooks can be attached independently.
				HookEndpointManager.Add<hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Define(orig_Define orig, Target self);

		/// <summary>
		/// In the constructor hook, self is the object being constructed, and orig(self) runs the
		/// original constructor body on it.
		/// </summary>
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
	public static class MLGControllerMacNativeProfile
	{
		public static event ILContext.Manipulator Define
		{
			add
			{
				// The add accessor patches Define's IL via Modify. The matching remove accessor
				// calls Unmodify with the same delegate.
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MLGControllerMacNativeProfile.hook_Define>(typeof(Target).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MLGControllerMacNativeProfile.hook_Define>(typeof(Target).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MLGControllerMacNativeProfile.hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MLGControllerMacNativeProfile.hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
	// @endcond
}
