/*
 * Subscribers rewrite the IL of Walker's parameterless instance UpdateTurning method.
 * Unsubscribing withdraws their rewrite.
 */
namespace IL {
	public static partial class Walker {
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateTurning {
			// Resolves UpdateTurning with zero parameters among public and non-public instance
			// methods, then passes it and the manipulator to Modify.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Walker.hook_UpdateTurning>(typeof(global::Walker).GetMethod("UpdateTurning", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
			// Mirrors add, so the same method and delegate reach Unmodify.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Walker.hook_UpdateTurning>(typeof(global::Walker).GetMethod("UpdateTurning", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
		}
	}
}
