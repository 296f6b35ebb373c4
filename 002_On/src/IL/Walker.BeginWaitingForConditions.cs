/*
 * Routes manipulators for the IL of Walker's parameterless instance BeginWaitingForConditions
 * method through a static event.
 */
namespace IL {
	public static partial class Walker {
		public static event global::MonoMod.Cil.ILContext.Manipulator BeginWaitingForConditions {
			// The empty type array restricts the match to the zero-argument version. The generic
			// argument names the On.Walker.hook delegate type that matches this method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Walker.hook_BeginWaitingForConditions>(typeof(global::Walker).GetMethod("BeginWaitingForConditions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
			// Removal uses the identical reflection lookup, so it reaches the method the add
			// accessor modified.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Walker.hook_BeginWaitingForConditions>(typeof(global::Walker).GetMethod("BeginWaitingForConditions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
		}
	}
}
