/*
 * Gives hooks into DisableAfterTime.Update. The On event registers hook_Update wrappers, the IL
 * event registers instruction manipulators, and removing a delegate from either event undoes its
 * registration.
 */
namespace On {
	public static partial class DisableAfterTime {
		/// <summary>
		/// These delegates share their names with those of DebrisParticle but live in
		/// On.DisableAfterTime, so each nested orig_Update and hook_Update is a distinct type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::DisableAfterTime self);
		/// <summary>
		/// A hook should call orig(self) to keep the original Update, and it may run code before or
		/// after that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::DisableAfterTime self);
		public static event hook_Update Update {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::DisableAfterTime).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::DisableAfterTime).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
	}
}
namespace IL {
	public static partial class DisableAfterTime {
		public static event global::MonoMod.Cil.ILContext.Manipulator Update {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DisableAfterTime.hook_Update>(typeof(global::DisableAfterTime).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			// Unmodify must get the manipulator instance passed to Modify, and it looks Update up
			// again with the same flags and empty signature.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DisableAfterTime.hook_Update>(typeof(global::DisableAfterTime).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
	}
}
