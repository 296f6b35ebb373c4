/*
 * Provides two ways to intercept WalkerAction's parameterless instance Reset method. The On event
 * wraps the method in a hook that gets the original as a delegate. The IL event rewrites the
 * method's instructions through a manipulator. Every accessor resolves Reset with the same
 * reflection call, which keeps adds and removals pointed at one method.
 */
namespace On {
	public static partial class WalkerAction {
		/// <summary>
		/// Add registers the hook, which then runs whenever Reset is called on any WalkerAction.
		/// </summary>
		public static event hook_Reset Reset {
			// The empty type array and the Instance flag pick the zero-argument instance Reset,
			// whether public or non-public.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::WalkerAction).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
			// Remove detaches the hook. It must be the same delegate that was subscribed.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::WalkerAction).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
		}
		/// <summary>
		/// Signature of a Reset hook. Calling orig(self) executes the original Reset, and leaving
		/// it out skips that body. Editor completion does not show this type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::WalkerAction self);
		/// <summary>
		/// Delegate that carries the original Reset implementation to the hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::WalkerAction self);
	}
}
namespace IL {
	public static partial class WalkerAction {
		/// <summary>
		/// Applies a manipulator that rewrites the instructions of Reset instead of detouring it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
			// Resolves Reset exactly as the On accessors do, then passes it and the manipulator to
			// Modify.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WalkerAction.hook_Reset>(typeof(global::WalkerAction).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
			// Unmodify is given the same method and manipulator that were passed to Modify.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WalkerAction.hook_Reset>(typeof(global::WalkerAction).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
		}
	}
}
