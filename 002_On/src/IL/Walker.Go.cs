/*
 * Static event for rewriting the IL of Walker's instance Go method that takes one int.
 */
namespace IL {
	public static partial class Walker {
		public static event global::MonoMod.Cil.ILContext.Manipulator Go {
			// The type array holding one int picks Go(int) over any other overload. Modify then
			// applies the manipulator to it.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Walker.hook_Go>(typeof(global::Walker).GetMethod("Go", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int) }, null), value);
			// Same reflection lookup as add, so the matching modification is removed.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Walker.hook_Go>(typeof(global::Walker).GetMethod("Go", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int) }, null), value);
		}
	}
}
