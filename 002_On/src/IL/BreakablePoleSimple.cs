/*
 * Provides IL-editing events for the game's BreakablePoleSimple, covering its constructor, Awake,
 * Start and OnTriggerEnter2D(Collider2D). Each add accessor finds the target through reflection
 * and registers the manipulator with HookEndpointManager.Modify. Each remove finds the target
 * again and calls Unmodify, so nothing is cached between calls. Subscribers receive an ILContext
 * for rewriting the method body itself, rather than a wrapper around it.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL {
	/// <summary>
	/// This class shares its name with the game class, so global:: on each typeof keeps the
	/// reflection pointed at the game type and not at this class.
	/// </summary>
	public static class BreakablePoleSimple {

		// void BreakablePoleSimple::.ctor()
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.BreakablePoleSimple.hook_ctor>(typeof(global::BreakablePoleSimple).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.BreakablePoleSimple.hook_ctor>(typeof(global::BreakablePoleSimple).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		// void BreakablePoleSimple::Awake()
		public static event ILContext.Manipulator Awake {
			// Including NonPublic in the flags lets the lookup find Awake even when the game
			// declares it private.
			add => HookEndpointManager.Modify<On.BreakablePoleSimple.hook_Awake>(typeof(global::BreakablePoleSimple).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.BreakablePoleSimple.hook_Awake>(typeof(global::BreakablePoleSimple).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		// void BreakablePoleSimple::Start()
		public static event ILContext.Manipulator Start {
			add => HookEndpointManager.Modify<On.BreakablePoleSimple.hook_Start>(typeof(global::BreakablePoleSimple).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.BreakablePoleSimple.hook_Start>(typeof(global::BreakablePoleSimple).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		// void BreakablePoleSimple::OnTriggerEnter2D(UnityEngine.Collider2D collision)
		public static event ILContext.Manipulator OnTriggerEnter2D {
			// Unsubscribing undoes the IL edit through Unmodify, and the caller should pass the
			// same manipulator that was added so the registration can be matched.
			add => HookEndpointManager.Modify<On.BreakablePoleSimple.hook_OnTriggerEnter2D>(typeof(global::BreakablePoleSimple).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
			remove => HookEndpointManager.Unmodify<On.BreakablePoleSimple.hook_OnTriggerEnter2D>(typeof(global::BreakablePoleSimple).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
		}

	}
}
