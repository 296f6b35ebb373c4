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
	/// An IL hook generator for InControl.UnityDeviceProfiles.LevelUpBlackHawkWindowsUnityProfile.
	/// </summary>
	/// <see cref="T:InControl.UnityDeviceProfiles.LevelUpBlackHawkWindowsUnityProfile" />
	public static class LevelUpBlackHawkWindowsUnityProfile {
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
			// This modifies the IL of Define in place, keyed by On hook_Define, so IL edits and
			// wrapping hooks apply to one method.
			add {
				HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.LevelUpBlackHawkWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LevelUpBlackHawkWindowsUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			// Reverting uses the same lookup and must receive the identical manipulator delegate
			// that was added.
			remove {
				HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.LevelUpBlackHawkWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LevelUpBlackHawkWindowsUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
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
			// This modifies the constructor's IL. Exceptions from the manipulator occur when the
			// edit is applied.
			add {
				HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.LevelUpBlackHawkWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LevelUpBlackHawkWindowsUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			// This removes the constructor IL edit tied to this delegate.
			remove {
				HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.LevelUpBlackHawkWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LevelUpBlackHawkWindowsUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

	}
}
