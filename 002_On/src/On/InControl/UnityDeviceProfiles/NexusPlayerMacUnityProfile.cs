/*
 * Places detours on NexusPlayerMacUnityProfile through events. A hook_Define or hook_ctor handler
 * passed to add reaches HookEndpointManager.Add for the parameterless instance Define method or
 * the parameterless constructor. Passing it to remove reaches Remove. At run time, the handler
 * receives an orig delegate and the instance. Calling orig(self) runs the original body or the
 * next hook, so the handler can run code before or after the call, or skip it. The hook delegate
 * types are reused as type arguments by the IL-side events for the same targets.
 */
using InControl;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.UnityDeviceProfiles
{
    #pragma warning disable // Disable all warnings

    public static class NexusPlayerMacUnityProfile
    {
        public static event hook_Define Define
		{
			add
			{
				// GetMethod with an empty Type array and the Instance flag picks the Define
				// instance method with no arguments. It returns null if no such method exists.
				HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NexusPlayerMacUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NexusPlayerMacUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// With self as an explicit parameter, orig_Define can be invoked from a static hook as
		/// orig(self). It is kept out of editor completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Define(global::InControl.UnityDeviceProfiles.NexusPlayerMacUnityProfile self);
		/// <summary>
		/// A hook_Define handler controls the original Define through orig: it can call it before
		/// its own code, after it, or not at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.NexusPlayerMacUnityProfile self);
        public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NexusPlayerMacUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NexusPlayerMacUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// orig_ctor applies the constructor body to the already allocated self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.NexusPlayerMacUnityProfile self);
		/// <summary>
		/// After orig returns inside a hook_ctor handler, the instance has been through the
		/// constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.NexusPlayerMacUnityProfile self);
    }
}
