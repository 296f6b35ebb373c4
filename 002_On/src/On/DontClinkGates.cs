/*
 * Lets mods hook the parameterless instance constructor of DontClinkGates. The On ctor event wraps
 * it with hook_ctor delegates and the IL ctor event rewrites its IL, both through
 * HookEndpointManager.
 */
namespace On {
	public static partial class DontClinkGates {
		/// <summary>
		/// orig_ctor takes the instance under construction as self and returns nothing, like the
		/// constructor it stands for.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DontClinkGates self);
		/// <summary>
		/// A hook that skips orig(self) leaves the constructor body unrun for that object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::DontClinkGates self);
		public static event hook_ctor ctor {
			// GetConstructor with these flags and an empty Type[] finds the zero-argument instance
			// constructor whether it is public or not, and the lookup runs again on each add.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DontClinkGates).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DontClinkGates).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
	}
}
namespace IL {
	public static partial class DontClinkGates {
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DontClinkGates.hook_ctor>(typeof(global::DontClinkGates).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			// Pass Unmodify the manipulator that was given to Modify; the constructor is looked up
			// again for it.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DontClinkGates.hook_ctor>(typeof(global::DontClinkGates).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
	}
}
