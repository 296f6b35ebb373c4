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
	/// An IL hook generator for InControl.UnityDeviceProfiles.HamaBlackForceWindowsUnityProfile.
	/// </summary>
	/// <see cref="T:InControl.UnityDeviceProfiles.HamaBlackForceWindowsUnityProfile" />
	public static class HamaBlackForceWindowsUnityProfile {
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
			// This edits the IL of Define directly, keyed by the On hook_Define type so it lines
			// up with the wrapping hooks on the same method.
			add {
				HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.HamaBlackForceWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.HamaBlackForceWindowsUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			// Reverting needs the same method lookup and the very manipulator delegate that was
			// added.
			remove {
				HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.HamaBlackForceWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.HamaBlackForceWindowsUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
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
			// This edits the constructor's IL. A faulty manipulator throws when the hook is
			// applied.
			add {
				HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.HamaBlackForceWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.HamaBlackForceWindowsUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			// This reverts the constructor IL edit registered with this delegate.
			remove {
				HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.HamaBlackForceWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.HamaBlackForceWindowsUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

	}
}
