/*
 * Adds detour hooks to MogaProMacUnityProfile by event subscription. Adding a hook_Define or
 * hook_ctor handler passes it to HookEndpointManager.Add for the parameterless instance Define
 * method or the parameterless constructor. Unsubscribing passes the handler to Remove. A handler
 * gets the orig delegate and self, and calling orig(self) continues into the replaced code. The
 * hook delegate types also act as the type arguments for the IL-side events on these targets.
 */
using InControl;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.UnityDeviceProfiles
{
    #pragma warning disable // Disable all warnings

    public static class MogaProMacUnityProfile
    {
        public static event hook_Define Define
		{
			add
			{
				HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.MogaProMacUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Remove is given the handler being unsubscribed, so it has to be the delegate
				// that was added.
				HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.MogaProMacUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// The instance is the first parameter of orig_Define, mirroring the implicit receiver of
		/// an instance method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Define(global::InControl.UnityDeviceProfiles.MogaProMacUnityProfile self);
		/// <summary>
		/// Skipping the call to orig inside a hook_Define handler keeps Define's original body from
		/// running.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.MogaProMacUnityProfile self);
        public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.MogaProMacUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.MogaProMacUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// orig_ctor runs the constructor body on the self passed in, which is allocated before the
		/// hook is entered.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.MogaProMacUnityProfile self);
		/// <summary>
		/// Anything a hook_ctor handler does after calling orig sees the instance as the
		/// constructor left it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.MogaProMacUnityProfile self);
    }
}
