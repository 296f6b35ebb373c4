/*
 * Lets other code intercept the instance methods Add(Action), Remove(Action), Call() and the
 * parameterless constructor of TMPro.FastAction at runtime, by subscribing to static events. The
 * events in On.TMPro.FastAction take a hook delegate that wraps the whole call and receives an
 * orig delegate that runs the original behavior. The events in IL.TMPro.FastAction take an
 * ILContext.Manipulator that rewrites the target's IL instead. Both kinds resolve the target by
 * reflection on every add and remove and pass it to MonoMod's HookEndpointManager. Keep a
 * reference to each handler so the same delegate can be passed back on removal.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
namespace On.TMPro {
	/// <summary>
	/// The class has the same name as the target type. Inside namespace On.TMPro, an unqualified
	/// TMPro.FastAction would resolve to On.TMPro.FastAction, because name lookup finds the
	/// namespace On.TMPro first. That is why every reference to the real type starts with global::.
	/// </summary>
	public static class FastAction {
		/// <summary>
		/// Mirrors Add(Action) with the instance moved to the first parameter, so a hook can call
		/// orig(self, rhs) to run the original Add. EditorBrowsable(Never) only hides the delegate
		/// from editor completion lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Add(global::TMPro.FastAction self, global::System.Action rhs);
		/// <summary>
		/// The handler receives orig plus the original arguments. If the handler returns without
		/// calling orig, the original Add does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Add(global::On.TMPro.FastAction.orig_Add orig, global::TMPro.FastAction self, global::System.Action rhs);
		/// <summary>
		/// After +=, every call to Add(Action) on any FastAction instance passes through the
		/// handler until the same delegate is removed with -=.
		/// </summary>
		public static event global::On.TMPro.FastAction.hook_Add Add {
			add {
				// BindingFlags cover public and non-public instance methods. The Type array
				// {Action} selects the Add overload whose single parameter is exactly
				// System.Action. The null arguments use the default binder and no parameter
				// modifiers.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.FastAction.hook_Add>(typeof(global::TMPro.FastAction).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action)}, null), value);
			}
			remove {
				// Repeats the same lookup so removal targets the method the handler was attached
				// to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.FastAction.hook_Add>(typeof(global::TMPro.FastAction).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action)}, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Remove(global::TMPro.FastAction self, global::System.Action rhs);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Remove(global::On.TMPro.FastAction.orig_Remove orig, global::TMPro.FastAction self, global::System.Action rhs);
		/// <summary>
		/// Same pattern for Remove(Action). The hook's rhs is the delegate that is about to be
		/// removed, so a handler can inspect it or change it before passing it to orig.
		/// </summary>
		public static event global::On.TMPro.FastAction.hook_Remove Remove {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.FastAction.hook_Remove>(typeof(global::TMPro.FastAction).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action)}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.FastAction.hook_Remove>(typeof(global::TMPro.FastAction).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action)}, null), value);
			}
		}

		/// <summary>
		/// Call takes no arguments, so orig needs only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Call(global::TMPro.FastAction self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Call(global::On.TMPro.FastAction.orig_Call orig, global::TMPro.FastAction self);
		public static event global::On.TMPro.FastAction.hook_Call Call {
			add {
				// The empty Type array matches only the parameterless instance overload of Call.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.FastAction.hook_Call>(typeof(global::TMPro.FastAction).GetMethod("Call", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.FastAction.hook_Call>(typeof(global::TMPro.FastAction).GetMethod("Call", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Runs the constructor body on an object that already exists. Until orig returns, that
		/// body has not yet run on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::TMPro.FastAction self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.TMPro.FastAction.orig_ctor orig, global::TMPro.FastAction self);
		public static event global::On.TMPro.FastAction.hook_ctor ctor {
			add {
				// GetConstructor with an empty Type array and the Instance flag selects the
				// parameterless instance constructor, not a static one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.FastAction.hook_ctor>(typeof(global::TMPro.FastAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.FastAction.hook_ctor>(typeof(global::TMPro.FastAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
	}
}
namespace IL.TMPro {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using MonoMod.Cil;
	/// <summary>
	/// Same four targets as On.TMPro.FastAction, but each handler edits the target's IL instead of
	/// wrapping the call.
	/// </summary>
	public static class FastAction {
		/// <summary>
		/// A Manipulator added here rewrites the body of Add(Action) itself. Remove it with the
		/// same delegate instance to undo the change.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Add {
			add {
				// The generic argument reuses the On hook type for the same method, which pairs
				// this IL edit with that method's signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.FastAction.hook_Add>(typeof(global::TMPro.FastAction).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action)}, null), value);
			}
			remove {
				// Undoes the IL change for the manipulator that was passed to add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.FastAction.hook_Add>(typeof(global::TMPro.FastAction).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action)}, null), value);
			}
		}

		/// <summary>
		/// IL rewrite of Remove(Action). It uses the same lookup as the On event, so both act on
		/// one method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Remove {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.FastAction.hook_Remove>(typeof(global::TMPro.FastAction).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action)}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.FastAction.hook_Remove>(typeof(global::TMPro.FastAction).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action)}, null), value);
			}
		}

		/// <summary>
		/// IL rewrite of the parameterless Call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Call {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.FastAction.hook_Call>(typeof(global::TMPro.FastAction).GetMethod("Call", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.FastAction.hook_Call>(typeof(global::TMPro.FastAction).GetMethod("Call", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// IL rewrite of the parameterless constructor, using GetConstructor as the On ctor event
		/// does.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.FastAction.hook_ctor>(typeof(global::TMPro.FastAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.FastAction.hook_ctor>(typeof(global::TMPro.FastAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
	}
}
