/*
 * Lets callers rewrite the IL body of the uGuiScrollbarSetNumberOfSteps action's parameterless
 * instance methods Reset, OnEnter, OnUpdate, DoSetValue and OnExit, and of its parameterless
 * constructor, by subscribing an ILContext.Manipulator to the static event of the same name. Each
 * add accessor looks up the target by reflection and passes it with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the pair to
 * Unmodify. No state is held in this class; registration lives in HookEndpointManager, and removal
 * is matched on the delegate passed in.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Static and without fields, so its events can be reached from any code without an instance.
	/// Each generic argument to Modify and Unmodify is the matching hook delegate type from the On
	/// namespace class of the same name, not an IL-specific type.
	/// </summary>
	public static class uGuiScrollbarSetNumberOfSteps {
		/// <summary>
		/// The flags Public | NonPublic | Instance with an empty Type array select the
		/// zero-argument instance overload of Reset whatever its access level; a static Reset or an
		/// overload that takes parameters is not matched.
		/// </summary>
		public static event ILContext.Manipulator Reset {
			// The reflection lookup runs again on every subscription; if no matching method
			// exists, GetMethod returns null and that null is what Modify receives.
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			// Uses the same name, flags and empty signature as add, so Unmodify gets the same
			// MethodBase the manipulator was registered against and can find it.
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}

		/// <summary>
		/// Same lookup pattern as Reset, aimed at the parameterless instance OnEnter.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}

		/// <summary>
		/// Targets the parameterless instance OnUpdate; the manipulator changes that method's body
		/// wherever it is called from.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate {
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}

		/// <summary>
		/// Targets the parameterless DoSetValue; an overload of DoSetValue with arguments would not
		/// be affected.
		/// </summary>
		public static event ILContext.Manipulator DoSetValue {
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}

		/// <summary>
		/// Targets the parameterless instance OnExit, using the same flags as the other events.
		/// </summary>
		public static event ILContext.Manipulator OnExit {
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}

		/// <summary>
		/// Uses GetConstructor instead of GetMethod, because GetMethod does not return
		/// constructors; only the instance constructor with no parameters is selected, so other
		/// constructor overloads stay untouched.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			// Removal resolves the constructor the same way add does, so that Unmodify pairs with
			// the earlier Modify call.
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}
