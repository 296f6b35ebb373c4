/*
 * Offers one static event for each of six parameterless instance methods of the PlayMaker action
 * IdleBuzzV3, and one for its parameterless constructor, letting IL manipulators rewrite those
 * bodies. Each add accessor resolves the target through reflection and registers the manipulator
 * with HookEndpointManager.Modify. Each remove accessor resolves the target again and withdraws
 * the manipulator with Unmodify. Nothing is stored between calls.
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
	/// Stateless: the reflection lookup runs again on every subscription and unsubscription.
	/// </summary>
	public static class IdleBuzzV3 {
		/// <summary>
		/// The manipulator receives an ILContext for IdleBuzzV3.Reset and can edit its
		/// instructions.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset {
			// The lookup is by name with an empty parameter-type list, across public and
			// non-public instance methods. A static method named Reset would not match.
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
			// Unmodify gets the delegate passed to remove, so detaching needs the same instance
			// that was attached.
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
		}
		/// <summary>
		/// Awake, found the same way.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Awake {
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
		}
		/// <summary>
		/// OnPreprocess, found the same way. The type argument is the On hook delegate for this
		/// method, not the manipulator type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnPreprocess {
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
		}
		/// <summary>
		/// OnEnter, found the same way.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
		}
		/// <summary>
		/// OnFixedUpdate, found the same way.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnFixedUpdate {
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
		}
		/// <summary>
		/// DoBuzz, found the same way.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DoBuzz {
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("DoBuzz", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("DoBuzz", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
		}
		/// <summary>
		/// Constructors are resolved with GetConstructor rather than GetMethod, so this event uses
		/// that call.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// With an empty Type array, only the constructor that takes no arguments can be
			// chosen.
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
		}
	}
}
