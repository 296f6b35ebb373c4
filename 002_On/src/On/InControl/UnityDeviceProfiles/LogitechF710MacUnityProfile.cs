/*
 * Installs detours on LogitechF710MacUnityProfile through events. A hook_Define or hook_ctor
 * handler added here goes to HookEndpointManager.Add for the parameterless instance Define method
 * or the parameterless constructor. Removing the handler sends it to Remove. Reflection finds each
 * target, including non-public members, on every add and remove. When the method runs, the handler
 * gets an orig delegate and the instance. Calling orig(self) carries on into the original code, or
 * the next hook.
 */
using InControl;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.UnityDeviceProfiles
{
    #pragma warning disable // Disable all warnings

    public static class LogitechF710MacUnityProfile
    {
        public static event hook_Define Define
		{
			add
			{
				// An empty Type array matches only a Define overload that takes no arguments.
				HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF710MacUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF710MacUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// orig_Define makes the instance an explicit argument, so it can be called as orig(self).
		/// It is hidden from editor browsing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Define(global::InControl.UnityDeviceProfiles.LogitechF710MacUnityProfile self);
		/// <summary>
		/// A hook_Define handler may call orig before, after, or not at all. Each choice changes
		/// whether and when Define's own body runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.LogitechF710MacUnityProfile self);
        public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF710MacUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF710MacUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// self already exists when the hook runs, and orig_ctor runs the constructor body on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.LogitechF710MacUnityProfile self);
		/// <summary>
		/// Work placed after orig in a hook_ctor handler runs on a fully constructed instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.LogitechF710MacUnityProfile self);
    }
}
