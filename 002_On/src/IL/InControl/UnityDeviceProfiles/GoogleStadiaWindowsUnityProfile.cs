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
	/// An IL hook generator for InControl.UnityDeviceProfiles.GoogleStadiaWindowsUnityProfile.
	/// </summary>
	/// <see cref="T:InControl.UnityDeviceProfiles.GoogleStadiaWindowsUnityProfile" />
	public static class GoogleStadiaWindowsUnityProfile {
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
			// This rewrites the IL of Define in place, keyed by the On hook_Define delegate type,
			// so it targets the same method as the On events.
			add {
				HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.GoogleStadiaWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GoogleStadiaWindowsUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			// Undoing needs the identical method and the same manipulator delegate that was added.
			remove {
				HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.GoogleStadiaWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GoogleStadiaWindowsUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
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
			// This rewrites the constructor IL. Errors in the manipulator surface when the hook is
			// applied.
			add {
				HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.GoogleStadiaWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GoogleStadiaWindowsUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			// This removes the constructor IL edit made with this delegate.
			remove {
				HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.GoogleStadiaWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GoogleStadiaWindowsUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

	}
}
