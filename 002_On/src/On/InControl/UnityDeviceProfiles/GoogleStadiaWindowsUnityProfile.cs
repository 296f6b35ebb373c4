/*
 * Exposes two static events that wrap GoogleStadiaWindowsUnityProfile at runtime: one for its
 * argument-free Define method and one for its default constructor. A subscribed hook_Define or
 * hook_ctor is passed, together with the method found by reflection, to HookEndpointManager.Add.
 * Unsubscribing sends the same pair to Remove. When the target runs, the hook receives the
 * original as orig and the instance as self.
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
	/// A runtime <see cref="T:MonoMod.RuntimeDetour.On"/> generator for InControl.UnityDeviceProfiles.GoogleStadiaWindowsUnityProfile.
	/// </summary>
	/// <see cref="T:MonoMod.RuntimeDetour.On" />
	/// <see cref="T:InControl.UnityDeviceProfiles.GoogleStadiaWindowsUnityProfile" />
	public static class GoogleStadiaWindowsUnityProfile {
		public static event hook_Define Define {
			add {
				HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GoogleStadiaWindowsUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove {
				// Remove does a fresh reflection lookup, which resolves to the same method as the
				// add path because the name, flags and empty parameter list are identical.
				HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GoogleStadiaWindowsUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// A constructor hook receives the already allocated object as self, and calling orig(self)
		/// runs the constructor body on it.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GoogleStadiaWindowsUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GoogleStadiaWindowsUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Turns Define's implicit this into an explicit self parameter, so a hook can call the
		/// original as an ordinary delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Define(global::InControl.UnityDeviceProfiles.GoogleStadiaWindowsUnityProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.GoogleStadiaWindowsUnityProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.GoogleStadiaWindowsUnityProfile self);

		/// <summary>
		/// Leaving out the call to orig means the constructor body never runs for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.GoogleStadiaWindowsUnityProfile self);

	}
}
