/*
 * Intercepts WalkerAction's parameterless instance constructor. The On event wraps construction in
 * a hook that receives the original constructor body and the new instance. The IL event rewrites
 * the constructor's instructions. All accessors resolve the constructor with GetConstructor and an
 * empty type array, which selects the zero-argument one, public or non-public.
 */
namespace On {
	public static partial class WalkerAction {
		/// <summary>
		/// Subscribing adds a hook that runs in place of the parameterless constructor's body.
		/// </summary>
		public static event hook_ctor ctor {
			// GetConstructor with no parameter types finds the zero-argument instance constructor.
			// Add then detours it to the hook.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::WalkerAction).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
			// Remove is given the same constructor and the same hook delegate that was added.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::WalkerAction).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
		}
		/// <summary>
		/// The hook receives orig and the instance under construction. Calling orig(self) runs the
		/// original constructor body. If orig is skipped, that body does not run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::WalkerAction self);
		/// <summary>
		/// Delegate for the original constructor body. It takes the instance and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::WalkerAction self);
	}
}
namespace IL {
	public static partial class WalkerAction {
		/// <summary>
		/// Rewrites the IL of the parameterless constructor body instead of wrapping it in a hook.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// Uses the same constructor lookup as the On event and passes the manipulator to
			// Modify.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WalkerAction.hook_ctor>(typeof(global::WalkerAction).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
			// Unmodify receives the constructor and manipulator that were used in add.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WalkerAction.hook_ctor>(typeof(global::WalkerAction).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
		}
	}
}
