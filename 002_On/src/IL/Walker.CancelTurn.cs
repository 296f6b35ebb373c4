/*
 * Subscribing an ILContext.Manipulator here edits the IL of Walker's parameterless instance
 * CancelTurn method. Unsubscribing reverses that edit.
 */
namespace IL {
	public static partial class Walker {
		public static event global::MonoMod.Cil.ILContext.Manipulator CancelTurn {
			// The empty type array selects the zero-argument CancelTurn. The binder argument is
			// null, so the default binder resolves the match.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Walker.hook_CancelTurn>(typeof(global::Walker).GetMethod("CancelTurn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
			// Same lookup as add, so the correct method's modification is withdrawn.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Walker.hook_CancelTurn>(typeof(global::Walker).GetMethod("CancelTurn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
		}
	}
}
