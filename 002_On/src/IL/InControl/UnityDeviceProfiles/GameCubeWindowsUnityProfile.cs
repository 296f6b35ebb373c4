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
	/// An IL hook generator for InControl.UnityDeviceProfiles.GameCubeWindowsUnityProfile.
	/// </summary>
	/// <see cref="T:InControl.UnityDeviceProfiles.GameCubeWindowsUnityProfile" />
	public static class GameCubeWindowsUnityProfile {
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
			// The manipulator edits the IL of Define itself rather than wrapping it. It is keyed
			// by the On hook_Define type, so both hook kinds share one target.
			add {
				HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.GameCubeWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GameCubeWindowsUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			// The same method lookup and delegate type as in add are needed to undo the edit. A
			// different manipulator instance will not match.
			remove {
				HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.GameCubeWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GameCubeWindowsUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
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
			// This edits the constructor body's IL. A broken edit fails when the hook is applied,
			// not when the constructor is later called.
			add {
				HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.GameCubeWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GameCubeWindowsUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			// This reverts the constructor IL edit registered with this exact delegate.
			remove {
				HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.GameCubeWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GameCubeWindowsUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

	}
}
