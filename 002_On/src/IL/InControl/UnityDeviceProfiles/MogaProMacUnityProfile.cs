/*
 * Exposes IL manipulation of MogaProMacUnityProfile as two events. An ILContext.Manipulator added
 * to Define or ctor goes to HookEndpointManager.Modify for the parameterless instance Define
 * method or the parameterless constructor. Removing it goes to Unmodify. The reflection lookups
 * include public and non-public members and are repeated on every subscription change.
 */
using InControl;
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl.UnityDeviceProfiles
{
    #pragma warning disable // Disable all warnings

	public static class MogaProMacUnityProfile
	{
        /// <summary>
        /// Modify is parameterised with the On-side hook_Define delegate type that describes this
        /// same method.
        /// </summary>
        public static event ILContext.Manipulator Define
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.MogaProMacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.MogaProMacUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Removal passes the handler itself to Unmodify, so only the delegate that was
				// added can be taken off.
				HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.MogaProMacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.MogaProMacUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
        public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array selects the constructor without
				// parameters and returns null if there is none.
				HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.MogaProMacUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.MogaProMacUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.MogaProMacUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.MogaProMacUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
