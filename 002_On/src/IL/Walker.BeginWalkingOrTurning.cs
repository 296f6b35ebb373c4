/*
 * Static event for rewriting the IL of Walker's instance BeginWalkingOrTurning method, which takes
 * a single int.
 */
namespace IL {
	public static partial class Walker {
		public static event global::MonoMod.Cil.ILContext.Manipulator BeginWalkingOrTurning {
			// Looks up BeginWalkingOrTurning(int) among public and non-public instance methods.
			// Modify then hands the manipulator the method body to edit.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Walker.hook_BeginWalkingOrTurning>(typeof(global::Walker).GetMethod("BeginWalkingOrTurning", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int) }, null), value);
			// Passing the same manipulator lets Unmodify undo the rewrite that the add accessor
			// registered.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Walker.hook_BeginWalkingOrTurning>(typeof(global::Walker).GetMethod("BeginWalkingOrTurning", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int) }, null), value);
		}
	}
}
