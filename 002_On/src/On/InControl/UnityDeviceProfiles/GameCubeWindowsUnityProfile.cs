/*
 * Lets callers wrap the parameterless Define method and the parameterless constructor of
 * InControl's GameCubeWindowsUnityProfile at runtime through two static events. Adding a handler
 * finds the target by reflection and registers it with HookEndpointManager.Add, and removing one
 * repeats that lookup and calls Remove. Each handler gets an orig delegate for the wrapped code
 * plus the instance as self, and the original body runs only if the handler calls orig.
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
	/// A runtime <see cref="T:MonoMod.RuntimeDetour.On"/> generator for InControl.UnityDeviceProfiles.GameCubeWindowsUnityProfile.
	/// </summary>
	/// <see cref="T:MonoMod.RuntimeDetour.On" />
	/// <see cref="T:InControl.UnityDeviceProfiles.GameCubeWindowsUnityProfile" />
	public static class GameCubeWindowsUnityProfile {
		/// <summary>
		/// Unsubscribe with the same delegate instance that was subscribed, because Remove is
		/// handed only the value being removed.
		/// </summary>
		public static event hook_Define Define {
			add {
				// The empty Type array with the Instance, Public and NonPublic flags selects the
				// instance Define that takes no arguments, whatever its visibility.
				HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GameCubeWindowsUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GameCubeWindowsUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		public static event hook_ctor ctor {
			add {
				// GetConstructor with no parameter types picks the default constructor, so only
				// that overload is wrapped.
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GameCubeWindowsUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GameCubeWindowsUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Define(global::InControl.UnityDeviceProfiles.GameCubeWindowsUnityProfile self);

		/// <summary>
		/// A hook that returns without invoking orig skips the original Define for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.GameCubeWindowsUnityProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.GameCubeWindowsUnityProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.GameCubeWindowsUnityProfile self);

	}
}
