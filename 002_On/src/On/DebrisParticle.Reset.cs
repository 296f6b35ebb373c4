/*
 * Exposes DebrisParticle.Reset to hooks. Adding to On.DebrisParticle.Reset detours the method
 * through a hook_Reset delegate, adding to IL.DebrisParticle.Reset applies an IL manipulator, and
 * unsubscribing undoes either one.
 */
namespace On {
	public static partial class DebrisParticle {
		/// <summary>
		/// The global:: prefix is needed because inside namespace On the bare name DebrisParticle
		/// would mean this static class, not the game type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::DebrisParticle self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::DebrisParticle self);
		public static event hook_Reset Reset {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::DebrisParticle).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			// Remove repeats the reflection lookup and takes the delegate given to it, so pass the
			// same instance that was added.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::DebrisParticle).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
	}
}
namespace IL {
	public static partial class DebrisParticle {
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
			// Modify and Unmodify find Reset with the same flags and empty signature as the On
			// event, so both events act on one method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DebrisParticle.hook_Reset>(typeof(global::DebrisParticle).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DebrisParticle.hook_Reset>(typeof(global::DebrisParticle).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
	}
}
