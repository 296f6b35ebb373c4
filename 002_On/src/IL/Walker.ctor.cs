/*
 * Lets manipulators rewrite the IL of Walker's parameterless instance constructor through a static
 * event.
 */
namespace IL {
	public static partial class Walker {
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// GetConstructor with an empty type array selects the zero-argument constructor. Its
			// body, not a named method, is what the manipulator edits.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Walker.hook_ctor>(typeof(global::Walker).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
			// The same constructor lookup lets Unmodify remove the matching manipulator.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Walker.hook_ctor>(typeof(global::Walker).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
		}
	}
}
