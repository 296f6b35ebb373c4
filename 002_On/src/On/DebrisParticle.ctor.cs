/*
 * Hooks the parameterless instance constructor of DebrisParticle. The On ctor event wraps it with
 * hook_ctor delegates and the IL ctor event rewrites its IL, both through HookEndpointManager.
 */
namespace On {
	public static partial class DebrisParticle {
		/// <summary>
		/// orig_ctor runs the original constructor body on an object that already exists as self,
		/// which is why it returns void.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DebrisParticle self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::DebrisParticle self);
		public static event hook_ctor ctor {
			// GetConstructor takes the place of GetMethod here, and the same flags with an empty
			// Type[] select the parameterless instance constructor, public or not.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DebrisParticle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DebrisParticle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
	}
}
namespace IL {
	public static partial class DebrisParticle {
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// An IL manipulator on the constructor also sees any field initializers, since C#
			// places them in the constructor's IL.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DebrisParticle.hook_ctor>(typeof(global::DebrisParticle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DebrisParticle.hook_ctor>(typeof(global::DebrisParticle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
	}
}
