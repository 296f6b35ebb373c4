/*
 * Static event that applies or removes IL manipulators on Walker's parameterless instance
 * ClearTurnCooldown method.
 */
namespace IL {
	public static partial class Walker {
		public static event global::MonoMod.Cil.ILContext.Manipulator ClearTurnCooldown {
			// Resolves ClearTurnCooldown with no parameters through reflection. Modify then
			// attaches the manipulator to that method's body.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Walker.hook_ClearTurnCooldown>(typeof(global::Walker).GetMethod("ClearTurnCooldown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
			// Repeats the lookup so the removal targets the same MethodBase as the add.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Walker.hook_ClearTurnCooldown>(typeof(global::Walker).GetMethod("ClearTurnCooldown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
		}
	}
}
