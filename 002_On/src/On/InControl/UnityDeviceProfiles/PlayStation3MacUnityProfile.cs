/*
 * Provides detour hooks for PlayStation3MacUnityProfile as events. Adding a hook_Define or
 * hook_ctor handler calls HookEndpointManager.Add for the parameterless instance Define method or
 * the parameterless constructor. Removing it calls Remove. The reflection lookups include
 * non-public members and are repeated on every add and remove. Each handler is passed an orig
 * delegate and self, and calling orig(self) runs the replaced code or the next hook in line. The
 * hook delegate types also serve as the type arguments for the IL-side events on these targets.
 */
using InControl;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.UnityDeviceProfiles
{
    #pragma warning disable // Disable all warnings

    public static class PlayStation3MacUnityProfile
    {
        public static event hook_Define Define
		{
			add
			{
				HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3MacUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// The handler itself is passed to Remove, so unsubscribing requires the delegate
				// that was subscribed.
				HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3MacUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// orig_Define lists the instance as its first parameter, matching the receiver of an
		/// instance method. It is hidden from editor browsing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Define(global::InControl.UnityDeviceProfiles.PlayStation3MacUnityProfile self);
		/// <summary>
		/// Calling orig inside a hook_Define handler runs Define's original body. Leaving the call
		/// out bypasses that body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.PlayStation3MacUnityProfile self);
        public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3MacUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3MacUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// The self given to orig_ctor already exists, and orig runs the constructor body on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.PlayStation3MacUnityProfile self);
		/// <summary>
		/// Code a hook_ctor handler runs after orig works on the fully constructed instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.PlayStation3MacUnityProfile self);
    }
}
