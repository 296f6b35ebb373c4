/*
 * Lets mods hook the parameterless instance DebrisParticle.Update in two ways: wrapping it with a
 * hook_Update delegate on the On event, or editing its body with an IL manipulator on the IL
 * event.
 */
namespace On {
	public static partial class DebrisParticle {
		/// <summary>
		/// orig_Update stands for the original call with the instance as an explicit self argument,
		/// and EditorBrowsable(Never) keeps it out of editor completion lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::DebrisParticle self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::DebrisParticle self);
		/// <summary>
		/// The event has no backing field, and add and remove forward straight to
		/// HookEndpointManager, which keeps the registered hooks.
		/// </summary>
		public static event hook_Update Update {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::DebrisParticle).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::DebrisParticle).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
	}
}
namespace IL {
	public static partial class DebrisParticle {
		public static event global::MonoMod.Cil.ILContext.Manipulator Update {
			// Unlike the On hooks, a Manipulator added here receives an ILContext to rewrite
			// Update's instructions.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DebrisParticle.hook_Update>(typeof(global::DebrisParticle).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DebrisParticle.hook_Update>(typeof(global::DebrisParticle).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
	}
}
