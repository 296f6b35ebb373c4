/*
 * Gives manipulator access to the IL of Walker's instance ChangeFacing(int) through a static
 * event.
 */
namespace IL {
	public static partial class Walker {
		public static event global::MonoMod.Cil.ILContext.Manipulator ChangeFacing {
			// The method must be an instance method named ChangeFacing with exactly one int
			// parameter. The flags accept either public or non-public access.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Walker.hook_ChangeFacing>(typeof(global::Walker).GetMethod("ChangeFacing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int) }, null), value);
			// Unmodify is called with the method and manipulator that were passed to Modify.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Walker.hook_ChangeFacing>(typeof(global::Walker).GetMethod("ChangeFacing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int) }, null), value);
		}
	}
}
