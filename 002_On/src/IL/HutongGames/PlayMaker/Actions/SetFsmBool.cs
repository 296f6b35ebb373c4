/*
 * Offers static events that attach IL manipulators to named parameterless instance methods, or to
 * the parameterless constructor, of HutongGames.PlayMaker.Actions.SetFsmBool. Each event accessor
 * looks the target up by reflection, then forwards it with the subscriber to HookEndpointManager.
 * Adding calls Modify and removing calls Unmodify. The class holds no fields, so registration
 * state lives with HookEndpointManager. The generic argument of each call is the matching hook
 * delegate type from On.HutongGames.PlayMaker.Actions.SetFsmBool.
 */
namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// A static class with no storage. Every member is an event whose accessors forward to
	/// HookEndpointManager.
	/// </summary>
	public static class SetFsmBool {
		/// <summary>
		/// Subscribing hands an ILContext.Manipulator for the IL of Reset to
		/// HookEndpointManager.Modify. It changes the method body and is not a call-time callback.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
			// The binding flags include public and non-public instance methods and leave out
			// static ones. The empty Type array limits the match to the parameterless overload.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			// Removal passes the delegate being detached, so it should be the same instance that
			// was subscribed.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
		/// <summary>
		/// Targets OnEnter with the same name lookup and flags as Reset.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			// The MethodInfo is fetched anew each time the event is subscribed, and nothing here
			// caches it.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
		/// <summary>
		/// Targets DoSetFsmBool, which is matched only as a parameterless instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoSetFsmBool {
			// Modify is keyed by hook_DoSetFsmBool, the delegate type declared for this method in
			// the matching On class.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetMethod("DoSetFsmBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetMethod("DoSetFsmBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
		/// <summary>
		/// Targets OnUpdate, resolved the same way as the other named methods.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
			// An OnUpdate overload that takes parameters would not be selected, because the Type
			// array given to GetMethod is empty.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
		/// <summary>
		/// Named ctor because it reaches the instance constructor through GetConstructor instead of
		/// GetMethod.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// Only the parameterless instance constructor is matched, so the manipulator edits the
			// IL run when a SetFsmBool is built through it.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			// Unsubscribing repeats the constructor lookup and hands that constructor and the
			// manipulator to Unmodify.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
	}
}
