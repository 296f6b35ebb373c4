/*
 * Lets callers rewrite the IL body of Walker's parameterless instance Awake method by subscribing
 * an ILContext.Manipulator to a static event.
 */
namespace IL {
	public static partial class Walker {
		public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
			// GetMethod searches public and non-public instance methods for Awake with an empty
			// parameter list. Modify then applies the manipulator to that method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Walker.hook_Awake>(typeof(global::Walker).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
			// Unmodify repeats the same lookup and passes the manipulator being removed, so it can
			// be matched to the earlier Modify.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Walker.hook_Awake>(typeof(global::Walker).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
		}
	}
}
