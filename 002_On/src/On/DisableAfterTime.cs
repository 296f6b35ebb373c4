/*
 * Opens DisableAfterTime.OnEnable to mods. On.DisableAfterTime.OnEnable takes hook_OnEnable
 * wrappers around the call and IL.DisableAfterTime.OnEnable takes manipulators that edit its
 * instructions, both through MonoMod's HookEndpointManager.
 */
namespace On {
	public static partial class DisableAfterTime {
		/// <summary>
		/// global::DisableAfterTime names the game type, because inside namespace On the bare name
		/// would resolve to this static partial class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::DisableAfterTime self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::DisableAfterTime self);
		/// <summary>
		/// The event stores nothing itself. Add and remove hand the delegate to
		/// HookEndpointManager, so a hook stays in place until it is taken off through remove.
		/// </summary>
		public static event hook_OnEnable OnEnable {
			// The lookup matches OnEnable only with no parameters, among public and non-public
			// instance methods, and it runs again on every add.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::DisableAfterTime).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::DisableAfterTime).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
	}
}
namespace IL {
	public static partial class DisableAfterTime {
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DisableAfterTime.hook_OnEnable>(typeof(global::DisableAfterTime).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DisableAfterTime.hook_OnEnable>(typeof(global::DisableAfterTime).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
	}
}
