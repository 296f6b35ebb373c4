/*
 * Rewrites the IL of Walker's instance Stop method, the overload taking one Walker.StopReasons,
 * through a static event.
 */
namespace IL {
	public static partial class Walker {
		public static event global::MonoMod.Cil.ILContext.Manipulator Stop {
			// Listing Walker.StopReasons as the only parameter type makes GetMethod choose this
			// Stop overload and skip any others.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Walker.hook_Stop>(typeof(global::Walker).GetMethod("Stop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Walker.StopReasons) }, null), value);
			// Unmodify is passed the same method and manipulator, so exactly that registration is
			// undone.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Walker.hook_Stop>(typeof(global::Walker).GetMethod("Stop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Walker.StopReasons) }, null), value);
		}
	}
}
