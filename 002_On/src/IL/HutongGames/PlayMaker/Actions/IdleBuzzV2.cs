/*
 * Exposes one static event for each of six parameterless instance methods of the PlayMaker action
 * IdleBuzzV2, and one for its parameterless constructor, so that IL manipulators can be attached
 * to or detached from those bodies. Each accessor looks up its target by reflection when it runs
 * and passes it, with the manipulator, to HookEndpointManager, which keeps the registration. The
 * class keeps no state of its own.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// No fields are kept, so every add or remove repeats the reflection lookup instead of reusing
	/// an earlier result.
	/// </summary>
	public static class IdleBuzzV2 {
		/// <summary>
		/// A manipulator subscribed here is a delegate taking an ILContext, through which it can
		/// rewrite the instructions of IdleBuzzV2.Reset.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset {
			// The empty Type array matches only the overload with no parameters. Public |
			// NonPublic | Instance finds the method whatever its access level and leaves static
			// methods out.
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzzV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
			// Detaching repeats the lookup and hands the delegate to Unmodify, so pass the same
			// delegate instance that was attached. A new lambda with the same body is a different
			// delegate.
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzzV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
		}
		/// <summary>
		/// Same pattern as Reset, aimed at the parameterless instance method Awake.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Awake {
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzzV2.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzzV2.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
		}
		/// <summary>
		/// The generic argument names the matching hook delegate type from the On namespace, while
		/// value is the manipulator itself.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnPreprocess {
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzzV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzzV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
		}
		/// <summary>
		/// Targets OnEnter, matched by name with no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzzV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzzV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
		}
		/// <summary>
		/// Targets OnFixedUpdate under the same lookup rules.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnFixedUpdate {
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzzV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzzV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
		}
		/// <summary>
		/// Targets DoBuzz under the same lookup rules.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DoBuzz {
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzzV2.hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("DoBuzz", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzzV2.hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("DoBuzz", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
		}
		/// <summary>
		/// The constructor is not reachable through GetMethod, so this event looks it up with
		/// GetConstructor instead.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// The same flags and empty parameter list apply, so a constructor that takes arguments
			// is never selected.
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzzV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzzV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
		}
	}
}
