/*
 * Maps two events onto IL manipulation of PlayStation3MacUnityProfile. A manipulator added to
 * Define or ctor is passed to HookEndpointManager.Modify for the parameterless instance Define
 * method or the parameterless constructor. Removing it calls Unmodify for the same target. Every
 * add and remove repeats the reflection lookup over public and non-public instance members.
 */
using InControl;
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl.UnityDeviceProfiles
{
    #pragma warning disable // Disable all warnings

	public static class PlayStation3MacUnityProfile
	{
        /// <summary>
        /// The On-side hook_Define delegate type is used as the type argument, matching this edit
        /// to that method's detour signature.
        /// </summary>
        public static event ILContext.Manipulator Define
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.PlayStation3MacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3MacUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Unmodify receives the handler being removed, so unsubscribing requires the
				// manipulator that was subscribed.
				HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.PlayStation3MacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3MacUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
        public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array finds the argument-free constructor. It
				// yields null when the type declares none.
				HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.PlayStation3MacUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3MacUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.PlayStation3MacUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3MacUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
