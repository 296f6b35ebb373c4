/*
 * Lets callers rewrite the IL of LogitechF710MacUnityProfile through events. Adding an
 * ILContext.Manipulator calls HookEndpointManager.Modify on the target, and removing it calls
 * Unmodify. One event targets the parameterless instance Define method, found by GetMethod. The
 * other targets the parameterless constructor, found by GetConstructor. Both lookups include
 * non-public members and run again on every add and remove.
 */
using InControl;
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl.UnityDeviceProfiles
{
    #pragma warning disable // Disable all warnings

	public static class LogitechF710MacUnityProfile
	{
        /// <summary>
        /// Generic argument hook_Define comes from the On namespace class of the same name and
        /// pairs this manipulator with that method's detour delegate type.
        /// </summary>
        public static event ILContext.Manipulator Define
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.LogitechF710MacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF710MacUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Unmodify is given the delegate being removed, so the caller must pass the
				// manipulator it added.
				HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.LogitechF710MacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF710MacUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
        public static event ILContext.Manipulator ctor
		{
			add
			{
				// An empty Type array restricts the match to the argument-free instance
				// constructor.
				HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.LogitechF710MacUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF710MacUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.LogitechF710MacUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF710MacUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
