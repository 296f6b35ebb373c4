/*
 * Lets callers rewrite the IL of InControl's HavitHVG95WLinuxProfile by adding
 * ILContext.Manipulator delegates to two static events, one for the parameterless Define method
 * and one for the parameterless constructor. Adding a handler applies it through
 * HookEndpointManager and removing it undoes it. The class keeps no state and looks up the target
 * by reflection on each add or remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.InControl.UnityDeviceProfiles
{
	public static class HavitHVG95WLinuxProfile
	{
		public static event ILContext.Manipulator Define
		{
			add
			{
				// Non-public members are searched too, and Type.EmptyTypes restricts the match to
				// a Define overload with no parameters. The On-side hook_Define type is only the
				// type argument that names this endpoint.
				HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.HavitHVG95WLinuxProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.HavitHVG95WLinuxProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.HavitHVG95WLinuxProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.HavitHVG95WLinuxProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// BindingFlags.Instance with Type.EmptyTypes selects the parameterless instance
				// constructor, never a static one.
				HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.HavitHVG95WLinuxProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.HavitHVG95WLinuxProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.HavitHVG95WLinuxProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.HavitHVG95WLinuxProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
