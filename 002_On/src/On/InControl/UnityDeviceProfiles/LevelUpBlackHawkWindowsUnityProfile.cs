/*
 * Provides runtime detour points for LevelUpBlackHawkWindowsUnityProfile through two static
 * events: Define, which wraps its argument-free Define method, and ctor, which wraps its default
 * constructor. Subscribing looks up the target with reflection that includes non-public members,
 * then registers the handler with HookEndpointManager.Add. Unsubscribing performs the same lookup
 * and calls Remove. A handler gets the original code as orig and the instance as self.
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
	/// A runtime <see cref="T:MonoMod.RuntimeDetour.On"/> generator for InControl.UnityDeviceProfiles.LevelUpBlackHawkWindowsUnityProfile.
	/// </summary>
	/// <see cref="T:MonoMod.RuntimeDetour.On" />
	/// <see cref="T:InControl.UnityDeviceProfiles.LevelUpBlackHawkWindowsUnityProfile" />
	public static class LevelUpBlackHawkWindowsUnityProfile {
		/// <summary>
		/// The handler must match hook_Define, and removing it needs the same delegate instance
		/// that was added.
		/// </summary>
		public static event hook_Define Define {
			add {
				HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LevelUpBlackHawkWindowsUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove {
				// The same reflection query as the add path is repeated here, so both accessors
				// target one method.
				HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LevelUpBlackHawkWindowsUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		public static event hook_ctor ctor {
			add {
				// The empty Type array limits the match to the parameterless constructor, and
				// Instance, Public and NonPublic allow any visibility.
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LevelUpBlackHawkWindowsUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LevelUpBlackHawkWindowsUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Has the same shape as Define, with the receiver moved into the explicit self argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Define(global::InControl.UnityDeviceProfiles.LevelUpBlackHawkWindowsUnityProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.LevelUpBlackHawkWindowsUnityProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.LevelUpBlackHawkWindowsUnityProfile self);

		/// <summary>
		/// self is the newly allocated object, and the constructor body runs on it only when the
		/// hook calls orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.LevelUpBlackHawkWindowsUnityProfile self);

	}
}
