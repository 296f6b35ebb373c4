/*
 * Subscribers to this event rewrite the IL of Walker's parameterless instance EndStopping method.
 */
namespace IL {
	public static partial class Walker {
		public static event global::MonoMod.Cil.ILContext.Manipulator EndStopping {
			// An empty type array and the Instance flag limit the match to the zero-argument
			// instance method. Modify applies the manipulator there.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Walker.hook_EndStopping>(typeof(global::Walker).GetMethod("EndStopping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
			// Removal passes the same method and manipulator back to Unmodify.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Walker.hook_EndStopping>(typeof(global::Walker).GetMethod("EndStopping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
		}
	}
}
