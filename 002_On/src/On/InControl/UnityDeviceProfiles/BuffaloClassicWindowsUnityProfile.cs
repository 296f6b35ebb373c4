/*
 * Lets callers wrap the BuffaloClassicWindowsUnityProfile Define method and its parameterless
 * constructor with MonoMod hooks. For each target there is an orig delegate, which is the original
 * instance method with the profile passed as self, and a hook delegate that takes that orig and
 * self. A registered hook runs in place of the target, and the original runs only if the hook
 * calls orig. Subscribing to an event passes the hook to HookEndpointManager.Add, and
 * unsubscribing passes it to Remove.
 */
namespace On.InControl.UnityDeviceProfiles
{
	using System;
	using System.ComponentModel;
	using System.Reflection;
	using MonoMod.RuntimeDetour.HookGen;
	using global::InControl.UnityDeviceProfiles;

	public static class BuffaloClassicWindowsUnityProfile
	{
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion; they serve only
		/// as the signatures for handlers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Define(global::InControl.UnityDeviceProfiles.BuffaloClassicWindowsUnityProfile self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.BuffaloClassicWindowsUnityProfile self);

		public static event hook_Define Define
		{
			// The flags find Define whether it is public or not, and the empty Type array matches
			// only the parameterless overload; removing needs the same delegate instance that was
			// added.
			add => HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.BuffaloClassicWindowsUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.BuffaloClassicWindowsUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.BuffaloClassicWindowsUnityProfile self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.BuffaloClassicWindowsUnityProfile self);

		public static event hook_ctor ctor
		{
			// Inside a constructor hook, calling orig runs the original constructor on self, and a
			// hook that does not call orig skips that body.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.BuffaloClassicWindowsUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.BuffaloClassicWindowsUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
	}
}
