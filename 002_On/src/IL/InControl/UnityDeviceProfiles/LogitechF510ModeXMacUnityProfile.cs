/*
 * Lets callers rewrite the IL of LogitechF510ModeXMacUnityProfile methods through C# events.
 * Subscribing an ILContext.Manipulator passes it to MonoMod's HookEndpointManager.Modify for the
 * target method, and unsubscribing passes it to Unmodify. There are two targets: the parameterless
 * instance Define method and the parameterless constructor. Each is found by reflection over
 * public and non-public members on every add and remove.
 */
using InControl;
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl.UnityDeviceProfiles
{
    #pragma warning disable // Disable all warnings

	public static class LogitechF510ModeXMacUnityProfile
	{
        /// <summary>
        /// The type argument given to Modify and Unmodify is the On-side hook_Define delegate,
        /// which ties this IL edit to the same Define method that the On events detour.
        /// </summary>
        public static event ILContext.Manipulator Define
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.LogitechF510ModeXMacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF510ModeXMacUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Remove hands the given delegate to Unmodify, so unsubscribing needs the same
				// manipulator that was subscribed.
				HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.LogitechF510ModeXMacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF510ModeXMacUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
        public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array matches only a constructor that takes no
				// arguments. If the type has none, it returns null.
				HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.LogitechF510ModeXMacUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF510ModeXMacUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.LogitechF510ModeXMacUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF510ModeXMacUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
