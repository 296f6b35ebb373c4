/*
 * Provides hook points around several parameterless instance methods and the constructor of
 * HutongGames.PlayMaker.Actions.SetFsmBool. Each target has an orig_ delegate with the target's
 * shape, taking the instance as self, and a hook_ delegate that takes that orig_ plus self. A hook
 * can therefore call the original body, wrap it or skip it. Event add resolves the target by
 * reflection and calls HookEndpointManager.Add, and event remove does the same lookup and calls
 * Remove. The matching IL class uses these hook_ types as the keys for its manipulator events.
 */
namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Holds no fields. Everything registered through it is tracked by HookEndpointManager.
	/// </summary>
	public static class SetFsmBool {
		/// <summary>
		/// EditorBrowsable Never keeps this delegate out of IDE completion lists, but it can still
		/// be used by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFsmBool self);
		/// <summary>
		/// A hook_Reset handler calls orig(self) to run the Reset it wraps. If it leaves that call
		/// out, the wrapped Reset is skipped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SetFsmBool.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFsmBool self);
		/// <summary>
		/// The hook covers Reset for every SetFsmBool instance, and the instance is passed as self.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_Reset Reset {
			// The lookup takes public and non-public instance methods, and the empty Type array
			// restricts it to the parameterless overload.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			// Remove is given the same resolved method and the handler to drop, so keep a
			// reference to the handler that was added.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
		/// <summary>
		/// orig_OnEnter matches the void, parameterless OnEnter, with the instance as its single
		/// argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFsmBool self);
		/// <summary>
		/// A hook_OnEnter can act before or after orig(self), or can replace OnEnter entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SetFsmBool.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFsmBool self);
		/// <summary>
		/// Each subscription adds one more handler for OnEnter through HookEndpointManager.Add.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_OnEnter OnEnter {
			// The MethodInfo is looked up again on every add and is not cached.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
		/// <summary>
		/// orig_DoSetFsmBool represents the parameterless DoSetFsmBool called on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoSetFsmBool(global::HutongGames.PlayMaker.Actions.SetFsmBool self);
		/// <summary>
		/// A handler takes orig_DoSetFsmBool first and the SetFsmBool instance second.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoSetFsmBool(global::On.HutongGames.PlayMaker.Actions.SetFsmBool.orig_DoSetFsmBool orig, global::HutongGames.PlayMaker.Actions.SetFsmBool self);
		/// <summary>
		/// DoSetFsmBool is found by name, so only its parameterless instance overload can be hooked
		/// here.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_DoSetFsmBool DoSetFsmBool {
			// Add registers the handler against the method resolved just before the call.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetMethod("DoSetFsmBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetMethod("DoSetFsmBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
		/// <summary>
		/// orig_OnUpdate has the same void, self-only shape as OnUpdate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFsmBool self);
		/// <summary>
		/// Like every hook_ type here, the parameter order is orig first and then self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.SetFsmBool.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFsmBool self);
		/// <summary>
		/// Wraps OnUpdate in the same way the other events wrap their methods.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_OnUpdate OnUpdate {
			// Static methods are not matched, because only the Instance flag is set.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
		/// <summary>
		/// orig_ctor stands for the parameterless constructor, with the instance being initialised
		/// passed as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFsmBool self);
		/// <summary>
		/// A hook_ctor runs around construction, and the constructor's own assignments exist only
		/// after orig(self) returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SetFsmBool.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFsmBool self);
		/// <summary>
		/// The constructor has no method name, so it is reached with GetConstructor and exposed as
		/// ctor.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_ctor ctor {
			// An empty Type array means only the parameterless instance constructor is matched.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			// Unsubscribing repeats the constructor lookup and gives that constructor and the
			// handler to Remove.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
	}
}
