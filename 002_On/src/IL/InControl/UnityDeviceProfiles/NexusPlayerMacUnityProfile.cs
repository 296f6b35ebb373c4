/*
 * Gives IL-level access to NexusPlayerMacUnityProfile through events. Adding an
 * ILContext.Manipulator calls HookEndpointManager.Modify on the target method, so the manipulator
 * can rewrite that body. Removing it calls Unmodify. The targets are the parameterless instance
 * Define method and the parameterless constructor. Both are looked up by reflection, including
 * non-public members, on every add and remove.
 */
using InControl;
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl.UnityDeviceProfiles
{
    #pragma warning disable // Disable all warnings

	public static class NexusPlayerMacUnityProfile
	{
        /// <summary>
        /// The type argument hook_Define is the detour delegate declared for the same method in the
        /// On namespace class.
        /// </summary>
        public static event ILContext.Manipulator Define
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.NexusPlayerMacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NexusPlayerMacUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// The remove accessor forwards the handler to Unmodify, so the manipulator passed
				// here should be the one that was added.
				HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.NexusPlayerMacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NexusPlayerMacUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
        public static event ILContext.Manipulator ctor
		{
			add
			{
				// Passing an empty Type array means only a constructor with no parameters can
				// match.
				HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.NexusPlayerMacUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NexusPlayerMacUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.NexusPlayerMacUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NexusPlayerMacUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
