/*
 * Exposes Walker's instance BeginWalking(int) for IL rewriting through a static event whose
 * accessors register and unregister manipulators.
 */
namespace IL {
	public static partial class Walker {
		public static event global::MonoMod.Cil.ILContext.Manipulator BeginWalking {
			// GetMethod matches the name case-sensitively and requires exactly one int parameter.
			// Modify applies the manipulator to the method it finds.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Walker.hook_BeginWalking>(typeof(global::Walker).GetMethod("BeginWalking", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int) }, null), value);
			// Unmodify mirrors the add call, with the same lookup and the same delegate.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Walker.hook_BeginWalking>(typeof(global::Walker).GetMethod("BeginWalking", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int) }, null), value);
		}
	}
}
