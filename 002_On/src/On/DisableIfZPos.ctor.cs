/*
 * Exposes the parameterless instance constructor of DisableIfZPos to hooks. The On ctor event
 * wraps it through hook_ctor, and the IL ctor event edits its instructions through manipulators.
 */
namespace On {
	public static partial class DisableIfZPos {
		/// <summary>
		/// The global:: prefix reaches the game's DisableIfZPos, which this class would shadow if
		/// the bare name were used inside namespace On.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DisableIfZPos self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::DisableIfZPos self);
		/// <summary>
		/// The name ctor stands for the constructor, and the accessors reach it with GetConstructor
		/// rather than GetMethod.
		/// </summary>
		public static event hook_ctor ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DisableIfZPos).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			// Remove needs the hook instance that was given to add.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DisableIfZPos).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
	}
}
namespace IL {
	public static partial class DisableIfZPos {
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// A manipulator added here edits the constructor's IL, which also holds any field
			// initializers of DisableIfZPos.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DisableIfZPos.hook_ctor>(typeof(global::DisableIfZPos).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DisableIfZPos.hook_ctor>(typeof(global::DisableIfZPos).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
	}
}
