/*
 * Gives manipulators access to the IL of Walker's parameterless instance Update method through a
 * static event.
 */
namespace IL {
	public static partial class Walker {
		public static event global::MonoMod.Cil.ILContext.Manipulator Update {
			// GetMethod resolves Update with no arguments, whether public or non-public. Modify
			// applies the manipulator to its body.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Walker.hook_Update>(typeof(global::Walker).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
			// Same lookup as add, so the right method's modification is removed.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Walker.hook_Update>(typeof(global::Walker).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
		}
	}
}
