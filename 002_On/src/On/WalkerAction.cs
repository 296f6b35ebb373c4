/*
 * Intercepts WalkerAction's parameterless instance OnEnter method. The On event lets a hook
 * replace the method while still receiving the original as orig. The IL event lets a manipulator
 * rewrite the method body. Each accessor finds OnEnter with the same public-or-non-public instance
 * lookup, so subscribing and unsubscribing act on the same method.
 */
namespace On {
	public static partial class WalkerAction {
		/// <summary>
		/// Subscribing calls Add, so the hook runs each time OnEnter is invoked.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			// The lookup requires the name OnEnter, instance binding and an empty parameter list.
			// Add then installs the detour.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::WalkerAction).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
			// The same hook delegate must be passed to Remove to take it off.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::WalkerAction).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
		}
		/// <summary>
		/// The hook gets orig and the instance. It can run code before or after orig(self), or skip
		/// the original by not calling orig at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::WalkerAction self);
		/// <summary>
		/// Represents the original OnEnter, which a hook invokes with the same WalkerAction
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::WalkerAction self);
	}
}
namespace IL {
	public static partial class WalkerAction {
		/// <summary>
		/// Rewrites the IL of OnEnter through a manipulator instead of wrapping it in a hook.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			// Uses the same reflection lookup as the On event and registers the manipulator with
			// Modify.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WalkerAction.hook_OnEnter>(typeof(global::WalkerAction).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
			// Unmodify is passed the same method and manipulator so it can remove that
			// registration.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WalkerAction.hook_OnEnter>(typeof(global::WalkerAction).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
		}
	}
}
