/*
 * Hooks WalkerAction's parameterless instance OnUpdate in two ways. An On event installs a detour
 * that receives the original implementation and the instance. An IL event instead rewrites the
 * method's instructions. Both accessors of both events locate the target with the same reflection
 * call, so a subscription and its later removal refer to the same method.
 */
namespace On {
	public static partial class WalkerAction {
		/// <summary>
		/// Subscribing registers the hook with Add. When OnUpdate runs, the hook runs in its place.
		/// </summary>
		public static event hook_OnUpdate OnUpdate {
			// Looks up OnUpdate with no parameters among public and non-public instance methods.
			// Add then detours it to the supplied hook.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::WalkerAction).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
			// Remove needs the same hook delegate that was added in order to detach it.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::WalkerAction).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
		}
		/// <summary>
		/// The hook receives orig and the WalkerAction instance. Calling orig(self) runs the
		/// original OnUpdate. If it is never called, the original body does not run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::WalkerAction self);
		/// <summary>
		/// Represents the original OnUpdate body that is handed to a hook. It is hidden from editor
		/// completion, like the hook type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::WalkerAction self);
	}
}
namespace IL {
	public static partial class WalkerAction {
		/// <summary>
		/// Here a manipulator edits the IL of OnUpdate itself instead of wrapping it. The generic
		/// argument ties the edit to the On hook delegate type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
			// Uses the same lookup as the On event and passes the manipulator to Modify.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WalkerAction.hook_OnUpdate>(typeof(global::WalkerAction).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
			// Unmodify takes the method and manipulator that were given to Modify.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WalkerAction.hook_OnUpdate>(typeof(global::WalkerAction).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
		}
	}
}
