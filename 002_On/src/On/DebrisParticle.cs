/*
 * Makes DebrisParticle.Awake hookable. On.DebrisParticle.Awake accepts hook_Awake wrappers and
 * IL.DebrisParticle.Awake accepts IL manipulators, and both attach to the zero-argument instance
 * Awake found by reflection.
 */
namespace On {
	public static partial class DebrisParticle {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::DebrisParticle self);
		/// <summary>
		/// hook_Awake must take orig first and self second, and a hook that never calls orig leaves
		/// the original Awake unrun for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::DebrisParticle self);
		public static event hook_Awake Awake {
			// GetMethod with these flags looks at public and non-public instance methods, and the
			// empty Type[] rules out any Awake overload that takes arguments.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::DebrisParticle).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::DebrisParticle).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
	}
}
namespace IL {
	public static partial class DebrisParticle {
		public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
			// The IL accessors name On.DebrisParticle.hook_Awake, so that delegate must exist for
			// this class to compile.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DebrisParticle.hook_Awake>(typeof(global::DebrisParticle).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DebrisParticle.hook_Awake>(typeof(global::DebrisParticle).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
	}
}
