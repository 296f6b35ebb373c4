/*
 * Exposes a static event whose manipulators rewrite the IL of Walker's instance BeginStopped
 * method that takes one Walker.StopReasons argument.
 */
namespace IL {
	public static partial class Walker {
		public static event global::MonoMod.Cil.ILContext.Manipulator BeginStopped {
			// The type array must list Walker.StopReasons exactly. Otherwise GetMethod does not
			// select this overload. The Instance flag excludes static methods with this name.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Walker.hook_BeginStopped>(typeof(global::Walker).GetMethod("BeginStopped", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Walker.StopReasons) }, null), value);
			// Uses the same lookup as add, so the manipulator is taken off the same method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Walker.hook_BeginStopped>(typeof(global::Walker).GetMethod("BeginStopped", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Walker.StopReasons) }, null), value);
		}
	}
}
