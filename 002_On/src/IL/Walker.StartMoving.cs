/*
 * Static event that attaches IL manipulators to Walker's parameterless instance StartMoving
 * method.
 */
namespace IL {
	public static partial class Walker {
		public static event global::MonoMod.Cil.ILContext.Manipulator StartMoving {
			// The empty type array selects the zero-argument overload. The Instance flag keeps
			// static methods with this name out of the match.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Walker.hook_StartMoving>(typeof(global::Walker).GetMethod("StartMoving", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
			// Removal mirrors the add accessor, with the same lookup and the same delegate.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Walker.hook_StartMoving>(typeof(global::Walker).GetMethod("StartMoving", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
		}
	}
}
