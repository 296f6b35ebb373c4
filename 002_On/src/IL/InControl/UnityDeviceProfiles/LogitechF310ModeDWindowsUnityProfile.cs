using System;
using System.Collections.Generic;
using MonoMod;
using MonoMod.Cil;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using Mono.Cecil.Cil;
using UnityEngine;
namespace IL.InControl.UnityDeviceProfiles {
	/// <summary>
	/// An IL hook generator for InControl.UnityDeviceProfiles.LogitechF310ModeDWindowsUnityProfile.
	/// </summary>
	/// <see cref="T:InControl.UnityDeviceProfiles.LogitechF310ModeDWindowsUnityProfile" />
	public static class LogitechF310ModeDWindowsUnityProfile {
		/// <summary>
		/// Manipulate IL code using MonoMod.Cil.ILContext.
		/// </summary>
		/// <example>
		/// <code>
		/// // using directive: using Mono.Cecil.Cil;
		/// static void RemoveNops(ILContext il) {
		///     ILCursor c = new ILCursor(il);
		///     while (c.TryGotoNext(
		///         instr => instr.MatchLdarg(1), 
		///         instr => instr.MatchLdelemRef(), 
		///         instr => instr.MatchCallvirt{YourType}("YourMethod")
		///     )) {
		///         c.Emit(OpCodes.Nop);
		///         c.Emit(OpCodes.Nop);
		///         c.Emit(OpCodes.Nop);
		///         c.Remove();
		///         c.Remove();
		///         c.Remove();
		///     }
		/// }
		/// </code>
		/// </example>
		/// <see cref="T:MonoMod.Cil.ILContext" />
		public static event MonoMod.Cil.ILContext.Manipulator Define {
			// This rewrites the IL of Define itself, keyed by On hook_Define so it shares a target
			// with the On events.
			add {
				HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.LogitechF310ModeDWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF310ModeDWindowsUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			// Undoing the edit requires the same method lookup and the same manipulator delegate
			// that was added.
			remove {
				HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.LogitechF310ModeDWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF310ModeDWindowsUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Manipulate IL code using MonoMod.Cil.ILContext.
		/// </summary>
		/// <example>
		/// <code>
		/// // using directive: using Mono.Cecil.Cil;
		/// static void RemoveNops(ILContext il) {
		///     ILCursor c = new ILCursor(il);
		///     while (c.TryGotoNext(
		///         instr => instr.MatchLdarg(1), 
		///         instr => instr.MatchLdelemRef(), 
		///         instr => instr.MatchCallvirt{YourType}("YourMethod")
		///     )) {
		///         c.Emit(OpCodes.Nop);
		///         c.Emit(OpCodes.Nop);
		///         c.Emit(OpCodes.Nop);
		///         c.Remove();
		///         c.Remove();
		///         c.Remove();
		///     }
		/// }
		/// </code>
		/// </example>
		/// <see cref="T:MonoMod.Cil.ILContext" />
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// This rewrites the constructor's IL. A bad rewrite fails when the hook is applied.
			add {
				HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.LogitechF310ModeDWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF310ModeDWindowsUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			// This reverts the constructor IL edit registered with this delegate.
			remove {
				HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.LogitechF310ModeDWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF310ModeDWindowsUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

	}
}
