/*
 * Makes DisableIfZPos.Start hookable. hook_Start delegates added to the On event wrap the call,
 * and manipulators added to the IL event rewrite its body, each registered with
 * HookEndpointManager.
 */
namespace On {
	public static partial class DisableIfZPos {
		/// <summary>
		/// orig_Start takes the target instance explicitly as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::DisableIfZPos self);
		/// <summary>
		/// A hook chooses whether and when to call orig(self), so it can run code before Start,
		/// after it or instead of it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::DisableIfZPos self);
		public static event hook_Start Start {
			// Start is looked up on each add as a zero-parameter instance method, public or
			// non-public, and remove repeats that lookup.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::DisableIfZPos).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::DisableIfZPos).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
	}
}
namespace IL {
	public static partial class DisableIfZPos {
		public static event global::MonoMod.Cil.ILContext.Manipulator Start {
			// The IL event takes an ILContext.Manipulator and hands it to Modify for the same
			// Start method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DisableIfZPos.hook_Start>(typeof(global::DisableIfZPos).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DisableIfZPos.hook_Start>(typeof(global::DisableIfZPos).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
	}
}
