/*
 * Offers detour hooks for PlayStation4MacBluetoothUnityProfile as events. A hook_Define or
 * hook_ctor handler added here is passed to HookEndpointManager.Add for the parameterless instance
 * Define method or the parameterless constructor. Unsubscribing passes the handler to Remove.
 * Reflection locates each target, including non-public members, on every add and remove. When the
 * target runs, the handler receives an orig delegate and the instance. Calling orig(self) executes
 * the original body or the next hook, so the handler can wrap it, replace it, or skip it.
 */
using InControl;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.UnityDeviceProfiles
{
    #pragma warning disable // Disable all warnings

    public static class PlayStation4MacBluetoothUnityProfile
    {
        public static event hook_Define Define
		{
			add
			{
				// An empty Type array together with the Instance flag limits the lookup to the
				// Define method with no arguments. GetMethod returns null if that method is
				// absent.
				HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4MacBluetoothUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4MacBluetoothUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// The instance is passed explicitly as the first argument of orig_Define, so hooks call it
		/// as orig(self). It is hidden from editor completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Define(global::InControl.UnityDeviceProfiles.PlayStation4MacBluetoothUnityProfile self);
		/// <summary>
		/// Whether a hook_Define handler calls orig, and where in its body, decides if and when
		/// Define's own code runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.PlayStation4MacBluetoothUnityProfile self);
        public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array matches only the argument-free instance
				// constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4MacBluetoothUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4MacBluetoothUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// orig_ctor runs the constructor body on a self that is already allocated when the hook is
		/// entered.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.PlayStation4MacBluetoothUnityProfile self);
		/// <summary>
		/// A hook_ctor handler that calls orig first can then read or adjust the instance as the
		/// constructor set it up.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.PlayStation4MacBluetoothUnityProfile self);
    }
}
