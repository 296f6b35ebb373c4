/*
 * Subscribing a manipulator here rewrites the IL of Walker's instance BeginTurning(int).
 * Unsubscribing removes that rewrite.
 */
namespace IL {
	public static partial class Walker {
		public static event global::MonoMod.Cil.ILContext.Manipulator BeginTurning {
			// The single int entry in the type array picks the one-int overload. Public and
			// non-public methods are both searched, so access level does not matter.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Walker.hook_BeginTurning>(typeof(global::Walker).GetMethod("BeginTurning", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int) }, null), value);
			// Unmodify needs the same MethodBase and manipulator that Modify received.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Walker.hook_BeginTurning>(typeof(global::Walker).GetMethod("BeginTurning", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int) }, null), value);
		}
	}
}
