/*
 * Exposes static events that attach an IL manipulator to one named parameterless instance method,
 * or to the parameterless constructor, of HutongGames.PlayMaker.Actions.SetFogDensity. Each
 * accessor finds its target by reflection on every add and every remove, then passes the target
 * and the delegate to MonoMod's HookEndpointManager. Add calls Modify and remove calls Unmodify.
 * No state is kept in this class, because the registrations are held by HookEndpointManager. Each
 * call uses the matching hook delegate type from On.HutongGames.PlayMaker.Actions.SetFogDensity as
 * its generic argument.
 */
namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// The class is static and only forwards to HookEndpointManager, so it is never instantiated.
	/// </summary>
	public static class SetFogDensity {
		/// <summary>
		/// A subscriber is an ILContext.Manipulator, which edits the IL of Reset. It does not run
		/// each time Reset is called.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
			// Public and NonPublic combined with Instance find Reset whatever its access level,
			// but skip static methods. The empty Type array matches only the overload that takes
			// no parameters.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			// Unmodify gets the same lookup and the delegate being removed, so it has to be given
			// the same manipulator instance that was added.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
		/// <summary>
		/// Works like Reset but targets OnEnter, resolved by name with the same flags.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			// The reflection lookup runs again on every subscription. Nothing caches the
			// MethodInfo between calls.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
		/// <summary>
		/// Targets the body of OnUpdate, again only the parameterless instance overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
			// Modify is keyed by hook_OnUpdate, the delegate type declared for OnUpdate in the On
			// class with the same name.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
		/// <summary>
		/// Targets DoSetFogDensity, which is found the same way as the other methods.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoSetFogDensity {
			// Like the events above, the lookup asks for no parameters, so an overload of
			// DoSetFogDensity that takes arguments would not be chosen.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_DoSetFogDensity>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetMethod("DoSetFogDensity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_DoSetFogDensity>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetMethod("DoSetFogDensity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
		/// <summary>
		/// Named ctor because its target is the instance constructor, not a named method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// GetConstructor with an empty Type array selects only the parameterless constructor.
			// A manipulator added here changes the IL that runs when a SetFogDensity is built
			// through that constructor.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			// Detaching also looks the constructor up again, then passes it and the same
			// manipulator to Unmodify.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
	}
}
