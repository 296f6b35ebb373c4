/*
 * Static event that applies or removes IL manipulators on Walker's parameterless instance
 * UpdateWalking method.
 */
namespace IL {
	public static partial class Walker {
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateWalking {
			// GetMethod finds UpdateWalking with no arguments, whether public or non-public.
			// Modify then attaches the manipulator.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Walker.hook_UpdateWalking>(typeof(global::Walker).GetMethod("UpdateWalking", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
			// Unmodify gets the same method and manipulator that were used in add.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Walker.hook_UpdateWalking>(typeof(global::Walker).GetMethod("UpdateWalking", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
		}
	}
}
