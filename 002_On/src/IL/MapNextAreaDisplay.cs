using System; using System.Reflection; using System.ComponentModel; using MonoMod.Cil; using MonoMod.RuntimeDetour.HookGen; namespace On { public static class MapNextAreaDisplay { 
	/// <summary>
	/// The original MapNextAreaDisplay.OnEnable.
	/// </summary>
	/// <param name="self">The object's instance on which the method is called.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnable(global::MapNextAreaDisplay self);
	/// <summary>
	/// Hook for MapNextAreaDisplay.OnEnable.
	/// </summary>
	/// <param name="orig">The original method. Can be called at any point of time.</param> <param name="self">The object's instance on which the method is called.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnable(orig_OnEnable orig, global::MapNextAreaDisplay self);
	/// <summary>
	/// Hook for MapNextAreaDisplay.OnEnable. Fully controls how the method is detoured.
	/// </summary>
	public static event hook_OnEnable OnEnable {
		add {
			// The method is looked up again on every add. The empty type array matches only the
			// overload with no parameters. Public and NonPublic are both needed because the method
			// may be private.
			HookEndpointManager.Add<hook_OnEnable>(typeof(global::MapNextAreaDisplay).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove {
			// Removal must resolve the same method as the add and pass the same delegate instance.
			// A new lambda with the same body will not match the hook that was added, so that hook
			// stays in place.
			HookEndpointManager.Remove<hook_OnEnable>(typeof(global::MapNextAreaDisplay).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
	/// <summary>
	/// The original MapNextAreaDisplay.ActivateChildren.
	/// </summary>
	/// <param name="self">The object's instance on which the method is called.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ActivateChildren(global::MapNextAreaDisplay self);
	/// <summary>
	/// Hook for MapNextAreaDisplay.ActivateChildren.
	/// </summary>
	/// <param name="orig">The original method. Can be called at any point of time.</param> <param name="self">The object's instance on which the method is called.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ActivateChildren(orig_ActivateChildren orig, global::MapNextAreaDisplay self);
	/// <summary>
	/// Hook for MapNextAreaDisplay.ActivateChildren. Fully controls how the method is detoured.
	/// </summary>
	public static event hook_ActivateChildren ActivateChildren {
		add {
			// The lookup matches only an instance ActivateChildren with no parameters, whether
			// public or not.
			HookEndpointManager.Add<hook_ActivateChildren>(typeof(global::MapNextAreaDisplay).GetMethod("ActivateChildren", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove {
			// Pass the delegate instance used when adding, or the hook stays in place.
			HookEndpointManager.Remove<hook_ActivateChildren>(typeof(global::MapNextAreaDisplay).GetMethod("ActivateChildren", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
	/// <summary>
	/// The original MapNextAreaDisplay.DeactivateChildren.
	/// </summary>
	/// <param name="self">The object's instance on which the method is called.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DeactivateChildren(global::MapNextAreaDisplay self);
	/// <summary>
	/// Hook for MapNextAreaDisplay.DeactivateChildren.
	/// </summary>
	/// <param name="orig">The original method. Can be called at any point of time.</param> <param name="self">The object's instance on which the method is called.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DeactivateChildren(orig_DeactivateChildren orig, global::MapNextAreaDisplay self);
	/// <summary>
	/// Hook for MapNextAreaDisplay.DeactivateChildren. Fully controls how the method is detoured.
	/// </summary>
	public static event hook_DeactivateChildren DeactivateChildren {
		add {
			// The lookup matches only an instance DeactivateChildren with no parameters, whether
			// public or not.
			HookEndpointManager.Add<hook_DeactivateChildren>(typeof(global::MapNextAreaDisplay).GetMethod("DeactivateChildren", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove {
			// Pass the delegate instance used when adding, or the hook stays in place.
			HookEndpointManager.Remove<hook_DeactivateChildren>(typeof(global::MapNextAreaDisplay).GetMethod("DeactivateChildren", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
	/// <summary>
	/// The original MapNextAreaDisplay constructor.
	/// </summary>
	/// <param name="self">The object's instance on which the method is called.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::MapNextAreaDisplay self);
	/// <summary>
	/// Hook for the MapNextAreaDisplay constructor.
	/// </summary>
	/// <param name="orig">The original method. Can be called at any point of time.</param> <param name="self">The object's instance on which the method is called.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::MapNextAreaDisplay self);
	/// <summary>
	/// Hook for the MapNextAreaDisplay constructor. Fully controls how the method is detoured.
	/// </summary>
	public static event hook_ctor ctor {
		add {
			// The empty type array selects only the parameterless instance constructor, and the
			// Instance flag leaves out the static constructor. A hook added here runs for every
			// MapNextAreaDisplay that is built this way.
			HookEndpointManager.Add<hook_ctor>(typeof(global::MapNextAreaDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove {
			// This lookup must stay the same as the one in add, or the hook is looked for on a
			// different method.
			HookEndpointManager.Remove<hook_ctor>(typeof(global::MapNextAreaDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
} }

namespace IL {
	/// <summary>
	/// IL Manipulators for MapNextAreaDisplay.
	/// </summary>
	public static class MapNextAreaDisplay { 
		/// <summary>
		/// IL Hook for MapNextAreaDisplay.OnEnable.
		/// </summary>
		public static event ILContext.Manipulator OnEnable {
			add {
				// The type argument names the On delegate for the same method. This lets IL
				// manipulators and On hooks share one endpoint per method, so both kinds of change
				// apply to a single detour.
				HookEndpointManager.Modify<On.MapNextAreaDisplay.hook_OnEnable>(typeof(global::MapNextAreaDisplay).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				// Unmodify only takes out a manipulator that is the same delegate instance given
				// to Modify.
				HookEndpointManager.Unmodify<On.MapNextAreaDisplay.hook_OnEnable>(typeof(global::MapNextAreaDisplay).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// IL Hook for MapNextAreaDisplay.ActivateChildren.
		/// </summary>
		public static event ILContext.Manipulator ActivateChildren {
			add {
				// The manipulator shares its endpoint with On.MapNextAreaDisplay.ActivateChildren
				// hooks.
				HookEndpointManager.Modify<On.MapNextAreaDisplay.hook_ActivateChildren>(typeof(global::MapNextAreaDisplay).GetMethod("ActivateChildren", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				// Pass the manipulator instance that was given to Modify.
				HookEndpointManager.Unmodify<On.MapNextAreaDisplay.hook_ActivateChildren>(typeof(global::MapNextAreaDisplay).GetMethod("ActivateChildren", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// IL Hook for MapNextAreaDisplay.DeactivateChildren.
		/// </summary>
		public static event ILContext.Manipulator DeactivateChildren {
			add {
				// The manipulator shares its endpoint with
				// On.MapNextAreaDisplay.DeactivateChildren hooks.
				HookEndpointManager.Modify<On.MapNextAreaDisplay.hook_DeactivateChildren>(typeof(global::MapNextAreaDisplay).GetMethod("DeactivateChildren", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				// Pass the manipulator instance that was given to Modify.
				HookEndpointManager.Unmodify<On.MapNextAreaDisplay.hook_DeactivateChildren>(typeof(global::MapNextAreaDisplay).GetMethod("DeactivateChildren", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// IL Hook for the MapNextAreaDisplay constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				// The manipulator shares its endpoint with the On constructor hooks and changes
				// the parameterless instance constructor only.
				HookEndpointManager.Modify<On.MapNextAreaDisplay.hook_ctor>(typeof(global::MapNextAreaDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				// Pass the manipulator instance that was given to Modify.
				HookEndpointManager.Unmodify<On.MapNextAreaDisplay.hook_ctor>(typeof(global::MapNextAreaDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
