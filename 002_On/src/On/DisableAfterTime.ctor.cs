/*
 * Hooks the parameterless instance constructor of DisableAfterTime, either by wrapping it with
 * hook_ctor delegates on the On ctor event or by editing its IL with manipulators on the IL ctor
 * event.
 */
namespace On {
	public static partial class DisableAfterTime {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DisableAfterTime self);
		/// <summary>
		/// A ctor hook receives the new instance as self, and skipping orig(self) leaves the
		/// constructor body unrun, field initializers included.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::DisableAfterTime self);
		public static event hook_ctor ctor {
			// GetConstructor with Public | NonPublic | Instance and an empty Type[] finds the
			// zero-argument constructor even if it is not public.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DisableAfterTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DisableAfterTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
	}
}
namespace IL {
	public static partial class DisableAfterTime {
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DisableAfterTime.hook_ctor>(typeof(global::DisableAfterTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			// Unmodify repeats the constructor lookup and removes the manipulator passed to it, so
			// pass the one that was added.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DisableAfterTime.hook_ctor>(typeof(global::DisableAfterTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
	}
}
