/*
 * Lets callers attach and detach detours on methods of the game's HeroController and of three of
 * its nested types through static events. Each add accessor finds the target method or constructor
 * by reflection, using its name, instance binding flags that cover both public and non-public
 * members, and an exact array of parameter types. It then passes that MethodBase and the
 * subscriber's delegate to HookEndpointManager.Add, and each remove accessor repeats the same
 * lookup and calls HookEndpointManager.Remove. Nothing is cached here: the lookup runs again on
 * every subscribe and unsubscribe, and HookEndpointManager keeps track of which hooks are active.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static partial class HeroController {
	/// <summary>
	/// Subscribing with += detours HeroController's instance CanWallSlide. The event type
	/// hook_CanWallSlide fixes the signature the handler must have. Because both Public and
	/// NonPublic are set, the lookup works whatever access modifier the target has.
	/// </summary>
	public static event hook_CanWallSlide CanWallSlide {
		add {
			// Instance methods are matched both public and non-public, with an empty type array
			// selecting the parameterless overload.
			HookEndpointManager.Add<hook_CanWallSlide>(typeof(global::HeroController).GetMethod("CanWallSlide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
		}
		// Repeats the add lookup exactly. If the flags or the type array here drifted from those
		// in add, Remove would be given a different MethodBase than Add registered, or null.
		remove {
			HookEndpointManager.Remove<hook_CanWallSlide>(typeof(global::HeroController).GetMethod("CanWallSlide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
		}
	}

	/// <summary>
	/// Same pattern for the parameterless instance CanTakeDamage. The handler is handed to
	/// HookEndpointManager unchanged, and the name string must match the target method's name
	/// exactly.
	/// </summary>
	public static event hook_CanTakeDamage CanTakeDamage {
		add {
			HookEndpointManager.Add<hook_CanTakeDamage>(typeof(global::HeroController).GetMethod("CanTakeDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
		}
		// Must stay identical to the add lookup above so that subscribe and unsubscribe refer to
		// the same method.
		remove {
			HookEndpointManager.Remove<hook_CanTakeDamage>(typeof(global::HeroController).GetMethod("CanTakeDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
		}
	}

	/// <summary>
	/// Detours the parameterless CanWallJump. A handler added here stays active until the same
	/// handler is removed through the matching remove accessor.
	/// </summary>
	public static event hook_CanWallJump CanWallJump {
		add {
			HookEndpointManager.Add<hook_CanWallJump>(typeof(global::HeroController).GetMethod("CanWallJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
		}
		// Same lookup as add, so removal targets the CanWallJump that was hooked.
		remove {
			HookEndpointManager.Remove<hook_CanWallJump>(typeof(global::HeroController).GetMethod("CanWallJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
		}
	}

	/// <summary>
	/// The type array holds a single UnityEngine.Collision2D, so only the ShouldHardLand overload
	/// taking exactly one Collision2D matches. An overload with no parameters or with other
	/// parameter types would not be selected.
	/// </summary>
	public static event hook_ShouldHardLand ShouldHardLand {
		add {
			HookEndpointManager.Add<hook_ShouldHardLand>(typeof(global::HeroController).GetMethod("ShouldHardLand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Collision2D) }, null), value);
		}
		// Mirrors the add lookup, including the Collision2D parameter type, so the same overload
		// is unhooked.
		remove {
			HookEndpointManager.Remove<hook_ShouldHardLand>(typeof(global::HeroController).GetMethod("ShouldHardLand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Collision2D) }, null), value);
		}
	}

	/// <summary>
	/// OnCollisionEnter2D is a Unity collision message that the engine calls by name on the
	/// component. A detour here therefore runs whenever Unity delivers that message to a
	/// HeroController, not only when game code calls it.
	/// </summary>
	public static event hook_OnCollisionEnter2D OnCollisionEnter2D {
		add {
			HookEndpointManager.Add<hook_OnCollisionEnter2D>(typeof(global::HeroController).GetMethod("OnCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Collision2D) }, null), value);
		}
		// Same name, flags and Collision2D type array as add.
		remove {
			HookEndpointManager.Remove<hook_OnCollisionEnter2D>(typeof(global::HeroController).GetMethod("OnCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Collision2D) }, null), value);
		}
	}

	/// <summary>
	/// Hooks the Unity stay-collision message. Unity delivers it on each physics step while contact
	/// lasts, so a handler here runs often and should stay light.
	/// </summary>
	public static event hook_OnCollisionStay2D OnCollisionStay2D {
		add {
			HookEndpointManager.Add<hook_OnCollisionStay2D>(typeof(global::HeroController).GetMethod("OnCollisionStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Collision2D) }, null), value);
		}
		// Uses the same Collision2D signature as add so that the hooked overload is the one
		// removed.
		remove {
			HookEndpointManager.Remove<hook_OnCollisionStay2D>(typeof(global::HeroController).GetMethod("OnCollisionStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Collision2D) }, null), value);
		}
	}

	/// <summary>
	/// Hooks the Unity exit-collision message. Its signature is matched on one Collision2D
	/// parameter, like the enter and stay hooks.
	/// </summary>
	public static event hook_OnCollisionExit2D OnCollisionExit2D {
		add {
			HookEndpointManager.Add<hook_OnCollisionExit2D>(typeof(global::HeroController).GetMethod("OnCollisionExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Collision2D) }, null), value);
		}
		// Same lookup as the add accessor.
		remove {
			HookEndpointManager.Remove<hook_OnCollisionExit2D>(typeof(global::HeroController).GetMethod("OnCollisionExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Collision2D) }, null), value);
		}
	}

	/// <summary>
	/// Detours the parameterless instance SetupGameRefs. As with every event here, the handler's
	/// parameters are fixed by its hook_ delegate type.
	/// </summary>
	public static event hook_SetupGameRefs SetupGameRefs {
		add {
			HookEndpointManager.Add<hook_SetupGameRefs>(typeof(global::HeroController).GetMethod("SetupGameRefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
		}
		// Repeats the add lookup for removal.
		remove {
			HookEndpointManager.Remove<hook_SetupGameRefs>(typeof(global::HeroController).GetMethod("SetupGameRefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
		}
	}

	/// <summary>
	/// Detours the parameterless instance SetupPools.
	/// </summary>
	public static event hook_SetupPools SetupPools {
		add {
			HookEndpointManager.Add<hook_SetupPools>(typeof(global::HeroController).GetMethod("SetupPools", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
		}
		// Same lookup as add.
		remove {
			HookEndpointManager.Remove<hook_SetupPools>(typeof(global::HeroController).GetMethod("SetupPools", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
		}
	}

	/// <summary>
	/// Detours the parameterless instance FilterInput.
	/// </summary>
	public static event hook_FilterInput FilterInput {
		add {
			HookEndpointManager.Add<hook_FilterInput>(typeof(global::HeroController).GetMethod("FilterInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
		}
		// Same lookup as add.
		remove {
			HookEndpointManager.Remove<hook_FilterInput>(typeof(global::HeroController).GetMethod("FilterInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
		}
	}

	/// <summary>
	/// The type array is ordered: Vector2 first, then bool. A method declared as (bool, Vector2),
	/// or with an extra parameter, would not match this lookup.
	/// </summary>
	public static event hook_FindGroundPoint FindGroundPoint {
		add {
			HookEndpointManager.Add<hook_FindGroundPoint>(typeof(global::HeroController).GetMethod("FindGroundPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector2), typeof(bool) }, null), value);
		}
		// Uses the same (Vector2, bool) array as add, so the same overload is unhooked.
		remove {
			HookEndpointManager.Remove<hook_FindGroundPoint>(typeof(global::HeroController).GetMethod("FindGroundPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector2), typeof(bool) }, null), value);
		}
	}

	/// <summary>
	/// Matches FindGroundPointY(float, float, bool) exactly. For example, an overload taking only
	/// (float, float) would be skipped, because the array has three entries.
	/// </summary>
	public static event hook_FindGroundPointY FindGroundPointY {
		add {
			HookEndpointManager.Add<hook_FindGroundPointY>(typeof(global::HeroController).GetMethod("FindGroundPointY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(float), typeof(float), typeof(bool) }, null), value);
		}
		// Same three parameter types as the add accessor.
		remove {
			HookEndpointManager.Remove<hook_FindGroundPointY>(typeof(global::HeroController).GetMethod("FindGroundPointY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(float), typeof(float), typeof(bool) }, null), value);
		}
	}

	/// <summary>
	/// Uses GetConstructor rather than GetMethod. With Instance as the only static-or-instance
	/// flag, this targets the parameterless instance constructor and never the static type
	/// initializer.
	/// </summary>
	public static event hook_ctor ctor {
		add {
			HookEndpointManager.Add<hook_ctor>(typeof(global::HeroController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
		}
		// Same constructor lookup as add.
		remove {
			HookEndpointManager.Remove<hook_ctor>(typeof(global::HeroController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
		}
	}

	/// <summary>
	/// This is how a handler sees the target: the instance comes first as self, then the bool
	/// cancel argument, and the call returns the IEnumerator the target produces.
	/// </summary>
	public delegate global::System.Collections.IEnumerator orig_StartCallback(global::HeroController self, bool cancel);
	/// <summary>
	/// A handler receives orig plus the same arguments and must return an IEnumerator itself. It
	/// can return what orig gives, wrap that sequence, or return a different one.
	/// </summary>
	public delegate global::System.Collections.IEnumerator hook_StartCallback(HeroController.orig_StartCallback orig, global::HeroController self, bool cancel);
	/// <summary>
	/// Unlike the other events, the string passed to GetMethod is not the event's name. The lookup
	/// uses that literal name with a single bool parameter, while subscribers only ever see the
	/// name StartCallback.
	/// </summary>
	public static event hook_StartCallback StartCallback {
		add {
			HookEndpointManager.Add<hook_StartCallback>(typeof(global::HeroController).GetMethod("<Start>b__383_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(bool) }, null), value);
		}
		// Must use the same literal name and bool parameter as add, or removal would address a
		// different method.
		remove {
			HookEndpointManager.Remove<hook_StartCallback>(typeof(global::HeroController).GetMethod("<Start>b__383_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(bool) }, null), value);
		}
	}

	/// <summary>
	/// Groups hooks for the nested type HeroController.HeroInPosition. The members targeted are a
	/// constructor taking (object, nint) plus Invoke, BeginInvoke and EndInvoke, which is the set
	/// of members a .NET delegate type has.
	/// </summary>
	public static class HeroInPosition {
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IDE completion. They stay public
		/// and can still be named in code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HeroController.HeroInPosition self, object @object, nint method);
		/// <summary>
		/// The handler receives orig_ctor, the instance being constructed, and the constructor's
		/// two arguments: an object and a native-size integer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(HeroController.HeroInPosition.orig_ctor orig, global::HeroController.HeroInPosition self, object @object, nint method);
		/// <summary>
		/// typeof(nint) is System.IntPtr, so the constructor must be declared with object followed
		/// by IntPtr for this lookup to match.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::HeroController.HeroInPosition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(object), typeof(nint) }, null), value);
			}
			// Same (object, nint) constructor lookup as add.
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HeroController.HeroInPosition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(object), typeof(nint) }, null), value);
			}
		}

		/// <summary>
		/// Invoke on this type takes one bool, forceDirect, and returns nothing. The orig delegate
		/// repeats that with self added in front.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::HeroController.HeroInPosition self, bool forceDirect);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Invoke(HeroController.HeroInPosition.orig_Invoke orig, global::HeroController.HeroInPosition self, bool forceDirect);
		/// <summary>
		/// Hooks the instance Invoke(bool). A handler can change forceDirect before passing it to
		/// orig, or skip orig entirely.
		/// </summary>
		public static event hook_Invoke Invoke {
			add {
				HookEndpointManager.Add<hook_Invoke>(typeof(global::HeroController.HeroInPosition).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(bool) }, null), value);
			}
			// Same Invoke(bool) lookup as add.
			remove {
				HookEndpointManager.Remove<hook_Invoke>(typeof(global::HeroController.HeroInPosition).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// BeginInvoke takes forceDirect first, then the AsyncCallback and a state object, and
		/// returns the IAsyncResult that is later passed to EndInvoke.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::HeroController.HeroInPosition self, bool forceDirect, global::System.AsyncCallback callback, object @object);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(HeroController.HeroInPosition.orig_BeginInvoke orig, global::HeroController.HeroInPosition self, bool forceDirect, global::System.AsyncCallback callback, object @object);
		/// <summary>
		/// The type array lists all three BeginInvoke parameters in declaration order.
		/// </summary>
		public static event hook_BeginInvoke BeginInvoke {
			add {
				HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HeroController.HeroInPosition).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			}
			// Same three-parameter lookup as add.
			remove {
				HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HeroController.HeroInPosition).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			}
		}

		/// <summary>
		/// EndInvoke receives the IAsyncResult that BeginInvoke returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::HeroController.HeroInPosition self, global::System.IAsyncResult result);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(HeroController.HeroInPosition.orig_EndInvoke orig, global::HeroController.HeroInPosition self, global::System.IAsyncResult result);
		/// <summary>
		/// Matched on the single IAsyncResult parameter.
		/// </summary>
		public static event hook_EndInvoke EndInvoke {
			add {
				HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HeroController.HeroInPosition).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
			}
			// Same lookup as add.
			remove {
				HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HeroController.HeroInPosition).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
			}
		}
	}

	/// <summary>
	/// The same four hooks for the nested TakeDamageEvent. Its Invoke takes no arguments, so its
	/// BeginInvoke has only the callback and the state object.
	/// </summary>
	public static class TakeDamageEvent {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HeroController.TakeDamageEvent self, object @object, nint method);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(HeroController.TakeDamageEvent.orig_ctor orig, global::HeroController.TakeDamageEvent self, object @object, nint method);
		/// <summary>
		/// Constructor matched on (object, nint), as for HeroInPosition.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::HeroController.TakeDamageEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(object), typeof(nint) }, null), value);
			}
			// Same constructor lookup as add.
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HeroController.TakeDamageEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(object), typeof(nint) }, null), value);
			}
		}

		/// <summary>
		/// Invoke has no parameters here, so the orig delegate carries only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::HeroController.TakeDamageEvent self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Invoke(HeroController.TakeDamageEvent.orig_Invoke orig, global::HeroController.TakeDamageEvent self);
		/// <summary>
		/// The empty type array selects the parameterless Invoke of TakeDamageEvent.
		/// </summary>
		public static event hook_Invoke Invoke {
			add {
				HookEndpointManager.Add<hook_Invoke>(typeof(global::HeroController.TakeDamageEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
			// Same lookup as add.
			remove {
				HookEndpointManager.Remove<hook_Invoke>(typeof(global::HeroController.TakeDamageEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
		}

		/// <summary>
		/// Without a forceDirect argument, BeginInvoke here is (AsyncCallback, object).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::HeroController.TakeDamageEvent self, global::System.AsyncCallback callback, object @object);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(HeroController.TakeDamageEvent.orig_BeginInvoke orig, global::HeroController.TakeDamageEvent self, global::System.AsyncCallback callback, object @object);
		/// <summary>
		/// The two-entry type array must match that shorter BeginInvoke signature.
		/// </summary>
		public static event hook_BeginInvoke BeginInvoke {
			add {
				HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HeroController.TakeDamageEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			}
			// Same lookup as add.
			remove {
				HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HeroController.TakeDamageEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			}
		}

		/// <summary>
		/// EndInvoke takes the IAsyncResult from the matching BeginInvoke.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::HeroController.TakeDamageEvent self, global::System.IAsyncResult result);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(HeroController.TakeDamageEvent.orig_EndInvoke orig, global::HeroController.TakeDamageEvent self, global::System.IAsyncResult result);
		/// <summary>
		/// Matched on one IAsyncResult parameter.
		/// </summary>
		public static event hook_EndInvoke EndInvoke {
			add {
				HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HeroController.TakeDamageEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
			}
			// Same lookup as add.
			remove {
				HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HeroController.TakeDamageEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
			}
		}
	}

	public static partial class HeroDeathEvent {
		/// <summary>
		/// HeroDeathEvent gets the same four hooks as TakeDamageEvent, with the same signatures: a
		/// parameterless Invoke and a two-argument BeginInvoke.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HeroController.HeroDeathEvent self, object @object, nint method);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(HeroController.HeroDeathEvent.orig_ctor orig, global::HeroController.HeroDeathEvent self, object @object, nint method);
		/// <summary>
		/// Constructor lookup on (object, nint).
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::HeroController.HeroDeathEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(object), typeof(nint) }, null), value);
			}
			// Same constructor lookup as add.
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HeroController.HeroDeathEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(object), typeof(nint) }, null), value);
			}
		}

		/// <summary>
		/// Invoke takes no arguments, so the handler only sees self and orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::HeroController.HeroDeathEvent self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Invoke(HeroController.HeroDeathEvent.orig_Invoke orig, global::HeroController.HeroDeathEvent self);
		/// <summary>
		/// The empty type array selects the parameterless Invoke of HeroDeathEvent.
		/// </summary>
		public static event hook_Invoke Invoke {
			add {
				HookEndpointManager.Add<hook_Invoke>(typeof(global::HeroController.HeroDeathEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
			// Same lookup as add.
			remove {
				HookEndpointManager.Remove<hook_Invoke>(typeof(global::HeroController.HeroDeathEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
			}
		}

		/// <summary>
		/// BeginInvoke is (AsyncCallback, object) because Invoke has no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::HeroController.HeroDeathEvent self, global::System.AsyncCallback callback, object @object);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(HeroController.HeroDeathEvent.orig_BeginInvoke orig, global::HeroController.HeroDeathEvent self, global::System.AsyncCallback callback, object @object);
		/// <summary>
		/// The type array matches the two BeginInvoke parameters in order.
		/// </summary>
		public static event hook_BeginInvoke BeginInvoke {
			add {
				HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HeroController.HeroDeathEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			}
			// Same lookup as add.
			remove {
				HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HeroController.HeroDeathEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			}
		}

		/// <summary>
		/// EndInvoke takes the IAsyncResult from BeginInvoke.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::HeroController.HeroDeathEvent self, global::System.IAsyncResult result);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(HeroController.HeroDeathEvent.orig_EndInvoke orig, global::HeroController.HeroDeathEvent self, global::System.IAsyncResult result);
		/// <summary>
		/// Matched on one IAsyncResult parameter.
		/// </summary>
		public static event hook_EndInvoke EndInvoke {
			add {
				HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HeroController.HeroDeathEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
			}
			remove {
				// Mirrors the add lookup so the same EndInvoke is unhooked.
				HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HeroController.HeroDeathEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
			}
		}
	}
}
