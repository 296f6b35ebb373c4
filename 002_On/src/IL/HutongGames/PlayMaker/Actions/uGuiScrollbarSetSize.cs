/*
 * Exposes one static event for each parameterless instance method Reset, OnEnter, OnUpdate,
 * DoSetValue and OnExit of the uGuiScrollbarSetSize action, plus one for its parameterless
 * constructor, through which an ILContext.Manipulator can rewrite that member's IL. Subscribing
 * resolves the member by reflection and calls HookEndpointManager.Modify. Unsubscribing resolves
 * it again and calls Unmodify with the same delegate. The class holds nothing itself, so the add
 * and remove calls for a handler only need to use the same delegate instance to match up.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Mirrors the On-namespace class of the same name; that class's hook delegate types serve as
	/// the generic arguments here, so both hook styles for one method use the same delegate type as
	/// the key.
	/// </summary>
	public static class uGuiScrollbarSetSize {
		/// <summary>
		/// Binding flags include NonPublic so the lookup still succeeds if Reset is not public;
		/// passing new Type[0] restricts the match to the overload that takes no arguments.
		/// </summary>
		public static event ILContext.Manipulator Reset {
			// GetMethod is called on each add rather than cached; a missing method yields null,
			// which is then handed straight to Modify.
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			// Must mirror the add lookup exactly; a different overload here would leave the
			// original manipulator registered.
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}

		/// <summary>
		/// Manipulates the parameterless instance OnEnter of the action.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}

		/// <summary>
		/// Manipulates the parameterless instance OnUpdate; other OnUpdate overloads are not
		/// selected.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate {
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}

		/// <summary>
		/// Manipulates the parameterless DoSetValue, found with the same public-or-nonpublic
		/// instance flags as the other events.
		/// </summary>
		public static event ILContext.Manipulator DoSetValue {
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}

		/// <summary>
		/// Manipulates the parameterless instance OnExit.
		/// </summary>
		public static event ILContext.Manipulator OnExit {
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}

		/// <summary>
		/// Constructors are reached through GetConstructor, since GetMethod does not return them;
		/// the empty Type array picks the constructor that takes no arguments.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			// Resolves the same constructor as add so that Unmodify removes the manipulator it
			// registered.
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}
