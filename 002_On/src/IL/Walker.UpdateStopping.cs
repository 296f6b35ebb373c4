/*
 * Static event for IL manipulators on Walker's parameterless instance UpdateStopping method.
 */
namespace IL {
	public static partial class Walker {
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateStopping {
			// The name and the empty parameter list must both match for the lookup to find the
			// method. The manipulator is then registered with Modify.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Walker.hook_UpdateStopping>(typeof(global::Walker).GetMethod("UpdateStopping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
			// Unmodify takes the same lookup result and the manipulator being unsubscribed.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Walker.hook_UpdateStopping>(typeof(global::Walker).GetMethod("UpdateStopping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
		}
	}
}
