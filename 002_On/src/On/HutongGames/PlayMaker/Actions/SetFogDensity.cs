/*
 * Lets callers wrap several parameterless instance methods and the constructor of
 * HutongGames.PlayMaker.Actions.SetFogDensity with managed hooks. Each target has a pair of
 * delegate types. The orig_ type has the shape of the target, with the instance passed explicitly
 * as self. The hook_ type takes an orig_ and self, so a hook decides whether and when the original
 * body runs. Subscribing to an event resolves the target by reflection and passes it with the hook
 * to HookEndpointManager.Add, and unsubscribing passes the same pair to Remove. The same hook_
 * types are used as keys by the IL manipulator events of the class with the same name.
 */
namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Static and stateless: it declares only delegate types and events, and registrations are kept
	/// by HookEndpointManager.
	/// </summary>
	public static class SetFogDensity {
		/// <summary>
		/// EditorBrowsable Never hides this delegate type from IDE completion lists. It stays
		/// public and can still be named in code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFogDensity self);
		/// <summary>
		/// A hook_Reset handler receives orig, which runs the implementation of Reset it replaces
		/// for the given self. If the hook never calls orig, that implementation does not run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SetFogDensity.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFogDensity self);
		/// <summary>
		/// The hook applies to the Reset method, not to one object. It receives every instance
		/// through its self parameter, so it must check self if it should affect only some actions.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_Reset Reset {
			// Public and NonPublic combined with Instance find Reset whatever its access level.
			// The empty Type array selects only the overload with no parameters.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			// Remove gets the same method lookup and the handler being detached, so the handler
			// that was added has to be kept and passed back.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
		/// <summary>
		/// orig_OnEnter matches the void, parameterless OnEnter, with the instance given as its
		/// only argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFogDensity self);
		/// <summary>
		/// A hook_OnEnter can run code before or after calling orig(self), or can replace OnEnter
		/// entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SetFogDensity.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFogDensity self);
		/// <summary>
		/// Each subscription calls HookEndpointManager.Add for OnEnter, so several handlers can be
		/// attached to the same method.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_OnEnter OnEnter {
			// GetMethod runs on every add, and nothing here caches the result.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
		/// <summary>
		/// orig_OnUpdate has the same void, self-only shape as OnUpdate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFogDensity self);
		/// <summary>
		/// The hook gets orig_OnUpdate as its first parameter and self as its second, matching the
		/// order used by every hook_ delegate here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.SetFogDensity.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFogDensity self);
		/// <summary>
		/// Attaching here wraps OnUpdate in the same way the other events wrap their methods.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_OnUpdate OnUpdate {
			// Static methods are excluded by the flags, so OnUpdate is matched only as an instance
			// method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
		/// <summary>
		/// orig_DoSetFogDensity stands for the parameterless DoSetFogDensity called on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoSetFogDensity(global::HutongGames.PlayMaker.Actions.SetFogDensity self);
		/// <summary>
		/// A hook for DoSetFogDensity must take orig_DoSetFogDensity followed by the SetFogDensity
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoSetFogDensity(global::On.HutongGames.PlayMaker.Actions.SetFogDensity.orig_DoSetFogDensity orig, global::HutongGames.PlayMaker.Actions.SetFogDensity self);
		/// <summary>
		/// DoSetFogDensity is reached by name, so only the parameterless instance overload is
		/// matched.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_DoSetFogDensity DoSetFogDensity {
			// Add registers the handler with HookEndpointManager against the MethodInfo resolved
			// just before the call.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_DoSetFogDensity>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetMethod("DoSetFogDensity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_DoSetFogDensity>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetMethod("DoSetFogDensity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
		/// <summary>
		/// orig_ctor represents the parameterless constructor. It takes the instance being
		/// initialised as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFogDensity self);
		/// <summary>
		/// A hook_ctor runs around construction. Any state set by the constructor is present only
		/// after orig(self) has been called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SetFogDensity.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFogDensity self);
		/// <summary>
		/// The constructor has no name to look up, so this event uses GetConstructor and is called
		/// ctor.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_ctor ctor {
			// GetConstructor with an empty Type array matches only the parameterless instance
			// constructor.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			// Detaching repeats the constructor lookup and passes the same handler to Remove.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
	}
}
