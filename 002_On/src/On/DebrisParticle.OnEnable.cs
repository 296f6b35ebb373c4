/*
 * Gives mod code two ways into DebrisParticle.OnEnable. The On event wraps the call with a hook
 * delegate, and the IL event edits the method's instructions, and both register through MonoMod's
 * HookEndpointManager.
 */
namespace On {
	public static partial class DebrisParticle {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::DebrisParticle self);
		/// <summary>
		/// A hook gets orig and self. Calling orig(self) runs the rest of the hook chain and then
		/// the original, and not calling it skips that body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::DebrisParticle self);
		public static event hook_OnEnable OnEnable {
			// Public | NonPublic | Instance with an empty Type[] matches the zero-argument
			// instance OnEnable even if it is private, and this lookup runs again on every
			// subscription.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::DebrisParticle).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::DebrisParticle).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
	}
}
namespace IL {
	public static partial class DebrisParticle {
		/// <summary>
		/// A Manipulator subscribed here rewrites the IL of that same method rather than wrapping
		/// the call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DebrisParticle.hook_OnEnable>(typeof(global::DebrisParticle).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DebrisParticle.hook_OnEnable>(typeof(global::DebrisParticle).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
	}
}
