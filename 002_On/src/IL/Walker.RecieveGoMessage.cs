/*
 * Lets manipulators rewrite the IL of Walker's instance RecieveGoMessage(int) through a static
 * event.
 */
namespace IL {
	public static partial class Walker {
		public static event global::MonoMod.Cil.ILContext.Manipulator RecieveGoMessage {
			// The string is matched case-sensitively, so it must be spelled exactly as Walker
			// declares the method. The method must also take one int.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Walker.hook_RecieveGoMessage>(typeof(global::Walker).GetMethod("RecieveGoMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int) }, null), value);
			// Unmodify gets the same method and delegate that Modify was given.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Walker.hook_RecieveGoMessage>(typeof(global::Walker).GetMethod("RecieveGoMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int) }, null), value);
		}
	}
}
