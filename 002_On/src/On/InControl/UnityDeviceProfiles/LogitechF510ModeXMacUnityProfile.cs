/*
 * Exposes detour hooks for LogitechF510ModeXMacUnityProfile as events. Adding a hook_Define or
 * hook_ctor handler passes it to HookEndpointManager.Add for the parameterless instance Define
 * method or the parameterless constructor. Removing the handler passes it to Remove. A handler
 * receives an orig delegate and the instance as self. Calling orig(self) runs the original body,
 * or the next hook, so code before or after that call wraps it. The hook delegate types here also
 * serve as the type arguments for the IL-side manipulator events on the same targets.
 */
using InControl;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.UnityDeviceProfiles
{
    #pragma warning disable // Disable all warnings

    public static class LogitechF510ModeXMacUnityProfile
    {
        public static event hook_Define Define
		{
			add
			{
				HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF510ModeXMacUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF510ModeXMacUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Because orig_Define takes the instance as an explicit first parameter, the hook can call
		/// Define on self without a this reference. The delegate is hidden from editor completion
		/// lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Define(global::InControl.UnityDeviceProfiles.LogitechF510ModeXMacUnityProfile self);
		/// <summary>
		/// Whether and when a hook_Define handler calls orig decides whether Define's original body
		/// runs at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.LogitechF510ModeXMacUnityProfile self);
        public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF510ModeXMacUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF510ModeXMacUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Calling orig_ctor with self runs the constructor body on an object that already exists,
		/// since that object is handed to the hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.LogitechF510ModeXMacUnityProfile self);
		/// <summary>
		/// Code in a hook_ctor handler after calling orig sees the fields as the constructor left
		/// them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.LogitechF510ModeXMacUnityProfile self);
    }
}
