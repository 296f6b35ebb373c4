/*
 * Wraps the parameterless Define method and the default constructor of
 * LogitechF310ModeDWindowsUnityProfile with runtime hooks exposed as the static Define and ctor
 * events. Adding a handler reflects the target, including non-public members, and registers it
 * through HookEndpointManager.Add. Removing a handler reflects the target again and calls Remove.
 * Handlers receive orig and self, and the original code runs only when a handler invokes orig.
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
	/// A runtime <see cref="T:MonoMod.RuntimeDetour.On"/> generator for InControl.UnityDeviceProfiles.LogitechF310ModeDWindowsUnityProfile.
	/// </summary>
	/// <see cref="T:MonoMod.RuntimeDetour.On" />
	/// <see cref="T:InControl.UnityDeviceProfiles.LogitechF310ModeDWindowsUnityProfile" />
	public static class LogitechF310ModeDWindowsUnityProfile {
		/// <summary>
		/// Attach a hook_Define here, and detach it with the identical delegate instance, since
		/// Remove receives only that value.
		/// </summary>
		public static event hook_Define Define {
			add {
				HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF310ModeDWindowsUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF310ModeDWindowsUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The ctor hook wraps only the constructor that takes no parameters, as the empty Type
		/// array below selects it.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF310ModeDWindowsUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove {
				// Repeats the constructor lookup from the add accessor, so removal targets the
				// same constructor as registration.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF310ModeDWindowsUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Define(global::InControl.UnityDeviceProfiles.LogitechF310ModeDWindowsUnityProfile self);

		/// <summary>
		/// The hook takes the place of Define for every call and continues into the original only
		/// through orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.LogitechF310ModeDWindowsUnityProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.LogitechF310ModeDWindowsUnityProfile self);

		/// <summary>
		/// If the hook returns without calling orig(self), the constructor body does not run for
		/// that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.LogitechF310ModeDWindowsUnityProfile self);

	}
}
