/*
 * Exposes the IL of Walker's parameterless instance UpdateWaitingForConditions method to
 * manipulators through a static event.
 */
namespace IL {
	public static partial class Walker {
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateWaitingForConditions {
			// The empty type array selects the zero-argument version. The generic argument names
			// the On.Walker hook delegate type that corresponds to this method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Walker.hook_UpdateWaitingForConditions>(typeof(global::Walker).GetMethod("UpdateWaitingForConditions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
			// Removal repeats the reflection lookup so the add's modification can be found.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Walker.hook_UpdateWaitingForConditions>(typeof(global::Walker).GetMethod("UpdateWaitingForConditions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
		}
	}
}
