/*
 * Exposes the IL of Walker's parameterless instance EndTurning method to manipulators through a
 * static event.
 */
namespace IL {
	public static partial class Walker {
		public static event global::MonoMod.Cil.ILContext.Manipulator EndTurning {
			// GetMethod finds EndTurning with no arguments, whether public or non-public. The
			// manipulator is then registered against it.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Walker.hook_EndTurning>(typeof(global::Walker).GetMethod("EndTurning", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
			// Unmodify takes the same lookup result and the manipulator being unsubscribed.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Walker.hook_EndTurning>(typeof(global::Walker).GetMethod("EndTurning", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
		}
	}
}
