/*
 * Attaches runtime hooks to HamaBlackForceWindowsUnityProfile's Define and its parameterless
 * constructor through the static Define and ctor events. Each add accessor reflects the target,
 * taking non-public members too, and passes it with the handler to HookEndpointManager.Add. Each
 * remove accessor repeats the lookup and calls Remove. Handlers match hook_Define or hook_ctor:
 * they receive an orig delegate and self, and they decide whether the original code runs.
 */
using System;
using System.Collections.Generic;
using MonoMod;
using MonoMod.Cil;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using Mono.Cecil.Cil;
using UnityEngine;

#pragma warning disable CS0108 // hides inherited member
namespace On.InControl.UnityDeviceProfiles {
	/// <summary>
	/// A runtime <see cref="T:MonoMod.RuntimeDetour.On"/> generator for InControl.UnityDeviceProfiles.HamaBlackForceWindowsUnityProfile.
	/// </summary>
	/// <see cref="T:MonoMod.RuntimeDetour.On" />
	/// <see cref="T:InControl.UnityDeviceProfiles.HamaBlackForceWindowsUnityProfile" />
	public static class HamaBlackForceWindowsUnityProfile {
		/// <summary>
		/// To detach, pass the same delegate instance again, since Remove is given only the handler
		/// being removed.
		/// </summary>
		public static event hook_Define Define {
			add {
				HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.HamaBlackForceWindowsUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.HamaBlackForceWindowsUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		public static event hook_ctor ctor {
			add {
				// Only the constructor with no parameters is matched here, because the Type array
				// is empty.
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.HamaBlackForceWindowsUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.HamaBlackForceWindowsUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Hidden from IDE completion by EditorBrowsable Never, but kept public so that hook
		/// methods can declare parameters of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Define(global::InControl.UnityDeviceProfiles.HamaBlackForceWindowsUnityProfile self);

		/// <summary>
		/// The hook runs in place of Define, and orig(self) is how it continues into the original
		/// method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.HamaBlackForceWindowsUnityProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.HamaBlackForceWindowsUnityProfile self);

		/// <summary>
		/// Calling orig(self) inside the hook runs the real constructor body, and omitting that
		/// call skips the body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.HamaBlackForceWindowsUnityProfile self);

	}
}
