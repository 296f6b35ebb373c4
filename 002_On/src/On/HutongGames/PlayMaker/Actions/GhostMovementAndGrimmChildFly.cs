/*
 * Lets other code attach detours and IL rewrites to the parameterless instance methods and the
 * parameterless constructor of the PlayMaker action classes GhostMovement and GrimmChildFly by
 * subscribing to static events. For each target member, an On class declares an orig/hook delegate
 * pair and an event. That event's add and remove accessors find the member by reflection and pass
 * it, with the handler, to MonoMod's HookEndpointManager. A matching IL class exposes
 * ILContext.Manipulator events for the same members, routed to Modify and Unmodify and keyed by
 * the On hook type. Nothing is stored here; HookEndpointManager keeps track of attached handlers.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;

#pragma warning disable CS0067
namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Hook surface for GhostMovement. The simple name GhostMovement is used by this static class,
	/// by its IL twin and by the target type. Every reference to the target is therefore written
	/// with global:: so it cannot bind to one of these static classes instead.
	/// </summary>
	public static class GhostMovement {
		/// <summary>
		/// Hidden from editor completion. orig_Reset stands for the target's own Reset body, and it
		/// is what a hook receives so it can run that body by calling orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GhostMovement self);
		/// <summary>
		/// A handler of this shape takes the place of the call to Reset. It gets orig and the
		/// instance; if it never invokes orig, the target's own Reset body does not run for that
		/// call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GhostMovement self);
		
		/// <summary>
		/// Same pairing for Awake. Both delegates return void and take only self, matching a void
		/// instance method with no parameters, which is the only signature the event lookup below
		/// will find.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.GhostMovement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.GhostMovement self);
		
		/// <summary>
		/// Pair for OnPreprocess. A hook may run code before or after calling orig(self), or skip
		/// the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.GhostMovement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.GhostMovement self);
		
		/// <summary>
		/// Pair for OnEnter, shaped like the Reset pair: self in, nothing returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GhostMovement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GhostMovement self);
		
		/// <summary>
		/// Pair for OnFixedUpdate. A hook here wraps each invocation of the method, so work done in
		/// the handler adds to every call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.GhostMovement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.GhostMovement self);
		
		/// <summary>
		/// Pair for DoMove. The hook sees the same self instance the target's own DoMove would
		/// receive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoMove(global::HutongGames.PlayMaker.Actions.GhostMovement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoMove(orig_DoMove orig, global::HutongGames.PlayMaker.Actions.GhostMovement self);
		
		/// <summary>
		/// Pair for the parameterless instance constructor. Until the hook calls orig(self), the
		/// constructor body has not yet run on that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GhostMovement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GhostMovement self);
		
		/// <summary>
		/// Subscribing with += finds Reset by reflection and registers the handler through
		/// HookEndpointManager.Add. The flags admit public and non-public instance members, and the
		/// empty Type array restricts the match to the overload with no parameters.
		/// </summary>
		public static event hook_Reset Reset {
			add {
				// The lookup is repeated on every add and is not cached. GetMethod returns null
				// when no parameterless instance Reset exists on the target.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			// Unsubscribing with -= repeats the same lookup, so Remove gets the same target Add
			// was given, along with the handler to match and detach.
			remove {
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		
		/// <summary>
		/// Event for Awake, built like Reset. The method is named by a string, so a rename on the
		/// target is not caught at compile time.
		/// </summary>
		public static event hook_Awake Awake {
			add {
				HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		
		/// <summary>
		/// Event for OnPreprocess. Attach with += and detach with -= using the same delegate
		/// instance.
		/// </summary>
		public static event hook_OnPreprocess OnPreprocess {
			add {
				HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		
		/// <summary>
		/// Event for OnEnter, resolved with the same public and non-public instance, no-parameter
		/// lookup.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add {
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		
		/// <summary>
		/// Event for OnFixedUpdate, following the same add and remove pattern.
		/// </summary>
		public static event hook_OnFixedUpdate OnFixedUpdate {
			add {
				HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		
		/// <summary>
		/// Event for DoMove. Its handler must match hook_DoMove, taking orig_DoMove and the
		/// instance.
		/// </summary>
		public static event hook_DoMove DoMove {
			add {
				HookEndpointManager.Add<hook_DoMove>(typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("DoMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_DoMove>(typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("DoMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		
		/// <summary>
		/// Uses GetConstructor rather than GetMethod, with the same flags and an empty parameter
		/// list. Only the parameterless instance constructor is targeted, and the Instance flag
		/// excludes a static constructor.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// The manager receives the constructor info and the hook_ctor handler, just as the
				// method events pass their method info.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			// Detaching repeats the constructor lookup so the same target and handler reach
			// Remove.
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
	}
}
namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// IL-level counterpart for GhostMovement. Each event takes an ILContext.Manipulator that edits
	/// the target's instruction stream instead of wrapping the call.
	/// </summary>
	public static class GhostMovement {
		/// <summary>
		/// Subscribing sends the manipulator to HookEndpointManager.Modify for Reset. The type
		/// argument is the On hook type, which ties this edit to the same target signature as the
		/// On Reset event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GhostMovement.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			// Unmodify receives the same lookup result and manipulator, which withdraws the edit.
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GhostMovement.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		
		/// <summary>
		/// IL event for Awake, using Modify and Unmodify with hook_Awake as the key type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GhostMovement.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GhostMovement.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		
		/// <summary>
		/// IL event for OnPreprocess. The lookup flags and empty parameter list are the same as in
		/// the On event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnPreprocess {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GhostMovement.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GhostMovement.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		
		/// <summary>
		/// IL event for OnEnter, paired with On hook_OnEnter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GhostMovement.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GhostMovement.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		
		/// <summary>
		/// IL event for OnFixedUpdate, paired with On hook_OnFixedUpdate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnFixedUpdate {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GhostMovement.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GhostMovement.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		
		/// <summary>
		/// IL event for DoMove. The manipulator operates on that method's body.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoMove {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GhostMovement.hook_DoMove>(typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("DoMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GhostMovement.hook_DoMove>(typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("DoMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		
		/// <summary>
		/// IL event for the parameterless instance constructor. Like the On ctor event, it resolves
		/// the target with GetConstructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GhostMovement.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GhostMovement.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Hook surface for GrimmChildFly, laid out like GhostMovement's. It covers Reset, OnEnter,
	/// OnUpdate, DoFace and the parameterless constructor, and it has no Awake, OnPreprocess or
	/// OnFixedUpdate entry.
	/// </summary>
	public static class GrimmChildFly {
		/// <summary>
		/// orig_Reset here stands for GrimmChildFly's own Reset body. It is a separate type from
		/// GhostMovement's orig_Reset, so the two cannot be used in place of each other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GrimmChildFly self);
		/// <summary>
		/// Hook shape for Reset. The handler decides whether and when the target's own body runs by
		/// calling orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GrimmChildFly self);
		
		/// <summary>
		/// Pair for OnEnter on GrimmChildFly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GrimmChildFly self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GrimmChildFly self);
		
		/// <summary>
		/// Pair for OnUpdate. A hook wraps every invocation, so its own cost is paid on each call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GrimmChildFly self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GrimmChildFly self);
		
		/// <summary>
		/// Pair for DoFace, taking only the instance and returning nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoFace(global::HutongGames.PlayMaker.Actions.GrimmChildFly self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoFace(orig_DoFace orig, global::HutongGames.PlayMaker.Actions.GrimmChildFly self);
		
		/// <summary>
		/// Pair for the parameterless constructor. Before orig runs, the constructor body has not
		/// executed on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GrimmChildFly self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GrimmChildFly self);
		
		/// <summary>
		/// Event for Reset. It looks the method up among public and non-public instance members
		/// with no parameters, then hands it to HookEndpointManager.Add.
		/// </summary>
		public static event hook_Reset Reset {
			add {
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			// Remove receives the same target and handler that Add was given.
			remove {
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		
		/// <summary>
		/// Event for OnEnter, using the same add and remove pattern.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add {
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		
		/// <summary>
		/// Event for OnUpdate, resolved by name with the same no-parameter restriction.
		/// </summary>
		public static event hook_OnUpdate OnUpdate {
			add {
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		
		/// <summary>
		/// Event for DoFace. As elsewhere, the method is named by a string.
		/// </summary>
		public static event hook_DoFace DoFace {
			add {
				HookEndpointManager.Add<hook_DoFace>(typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetMethod("DoFace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_DoFace>(typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetMethod("DoFace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		
		/// <summary>
		/// Constructor event, which resolves the target with GetConstructor instead of GetMethod.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
	}
}
namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// IL-level counterpart for GrimmChildFly. It covers the same five targets as the On class, and
	/// each is keyed by the matching On hook type.
	/// </summary>
	public static class GrimmChildFly {
		/// <summary>
		/// The Reset manipulator goes to Modify on add and to Unmodify on remove, with an identical
		/// lookup in both.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GrimmChildFly.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GrimmChildFly.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		
		/// <summary>
		/// IL event for OnEnter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GrimmChildFly.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GrimmChildFly.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		
		/// <summary>
		/// IL event for OnUpdate, which rewrites the body that runs on each call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GrimmChildFly.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GrimmChildFly.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		
		/// <summary>
		/// IL event for DoFace, keyed by On hook_DoFace.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoFace {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GrimmChildFly.hook_DoFace>(typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetMethod("DoFace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GrimmChildFly.hook_DoFace>(typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetMethod("DoFace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		
		/// <summary>
		/// IL event for the parameterless instance constructor, found with GetConstructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GrimmChildFly.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GrimmChildFly.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
	}
}
