/*
 * Lets other code change the runtime behaviour of the PlayMaker actions ChaseObjectV2 and
 * ChaseObjectVertical without editing them. Each event accessor looks up one parameterless
 * instance method or constructor by reflection and hands the caller's delegate to MonoMod's
 * HookEndpointManager. The IL classes take ILContext.Manipulator callbacks that rewrite a method's
 * IL body. The On class takes hook_ delegates that wrap the method: the hook gets an orig_
 * delegate plus the instance and decides whether and when the original runs. Subscribing with +=
 * installs the change, and unsubscribing with -= takes it back out.
 */
using HutongGames.PlayMaker.Actions;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;
using System;
using System.ComponentModel;
using System.Reflection;

#pragma warning disable CS0618
#pragma warning disable CS1591

namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// IL-level entry points for ChaseObjectV2. A manipulator added here receives an ILContext for
	/// the target method and edits its instructions in place, so it can change logic in the middle
	/// of a method rather than only before or after it.
	/// </summary>
	public static class ChaseObjectV2 {
		/// <summary>
		/// GetMethod is called with a null binder, an empty Type array and null modifiers, so it
		/// only matches an overload named Reset that takes no parameters, whether public or not.
		/// Static methods are excluded because only Instance is in the flags.
		/// </summary>
		public static event ILContext.Manipulator Reset {
			// Modify registers the manipulator against the resolved method, so its IL is rewritten
			// with this callback applied.
			add {
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectV2).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			// Unmodify looks up the manipulator it was given. Removal should therefore pass the
			// same delegate instance that was added, because a fresh lambda with an identical body
			// is a different delegate and does not match.
			remove {
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectV2).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Same lookup and registration as Reset, applied to the parameterless Awake.
		/// </summary>
		public static event ILContext.Manipulator Awake {
			add {
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectV2).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectV2).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless OnPreprocess with the same instance, public-or-non-public
		/// lookup.
		/// </summary>
		public static event ILContext.Manipulator OnPreprocess {
			add {
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectV2).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectV2).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Targets OnEnter. Manipulators registered through any of these events stay in place until
		/// removed through the matching event.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			add {
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectV2).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectV2).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Targets OnFixedUpdate. The reflection lookup runs again on every add and remove rather
		/// than being cached.
		/// </summary>
		public static event ILContext.Manipulator OnFixedUpdate {
			add {
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectV2).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectV2).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Targets DoChase, the parameterless method of that name on ChaseObjectV2.
		/// </summary>
		public static event ILContext.Manipulator DoChase {
			add {
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectV2).GetMethod("DoChase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectV2).GetMethod("DoChase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// GetConstructor with an empty Type array and the Instance flag selects the parameterless
		/// instance constructor, never the static one, so the IL being edited is what runs when an
		/// instance is created that way.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectV2).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectV2).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}
	}
}

namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Wrapping hooks for ChaseObjectVertical. Each target method has a pair of delegate types and
	/// an event. The orig_ type stands for the method being wrapped, and the hook_ type is what
	/// subscribers supply.
	/// </summary>
	public static class ChaseObjectVertical {
		/// <summary>
		/// Calling an orig_Reset with an instance runs the wrapped Reset for that instance. That is
		/// the original body, or the next hook in the chain if others were added.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical self);
		/// <summary>
		/// A hook_Reset receives orig and self. It can run code before or after invoking orig, or
		/// skip the original Reset entirely by never calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ChaseObjectVertical self);
		/// <summary>
		/// Subscribing attaches a hook_Reset to the parameterless instance Reset found by
		/// reflection.
		/// </summary>
		public static event hook_Reset Reset {
			add {
				// Add installs the hook on the resolved method, so later calls to Reset on any
				// ChaseObjectVertical go through it.
				HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				// Remove detaches the hook that was added with this delegate, so pass the same
				// instance that was subscribed.
				HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Stands for the wrapped Awake. Invoking it with self continues into the original or
		/// next-hooked Awake.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical self);
		/// <summary>
		/// Hook signature for Awake, which takes the continuation first and the action instance
		/// second.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.ChaseObjectVertical self);
		/// <summary>
		/// Attaches or detaches hook_Awake on the parameterless instance Awake, following the same
		/// Add and Remove pattern as Reset.
		/// </summary>
		public static event hook_Awake Awake {
			add {
				HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Continuation delegate for OnPreprocess. It has no return value, so a hook has nothing to
		/// pass through besides the call itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.ChaseObjectVertical self);
		/// <summary>
		/// Hooks the parameterless OnPreprocess of ChaseObjectVertical.
		/// </summary>
		public static event hook_OnPreprocess OnPreprocess {
			add {
				HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Continuation for OnEnter. A hook that omits calling it stops the original OnEnter body
		/// from running.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ChaseObjectVertical self);
		/// <summary>
		/// Hooks the parameterless OnEnter. Adds and removes resolve the method again each time.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add {
				HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Continuation for OnFixedUpdate, called with the same self the hook received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.ChaseObjectVertical self);
		/// <summary>
		/// Hooks OnFixedUpdate. The hook runs on every call to that method, so work done inside it
		/// adds to each call.
		/// </summary>
		public static event hook_OnFixedUpdate OnFixedUpdate {
			add {
				HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Continuation for DoChase.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoChase(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoChase(orig_DoChase orig, global::HutongGames.PlayMaker.Actions.ChaseObjectVertical self);
		/// <summary>
		/// Hooks the parameterless DoChase of ChaseObjectVertical.
		/// </summary>
		public static event hook_DoChase DoChase {
			add {
				HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("DoChase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("DoChase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// orig_ctor runs the parameterless constructor's body on an instance that already exists,
		/// given as self, rather than creating a new object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical self);
		/// <summary>
		/// A constructor hook gets the instance being constructed and decides when the original
		/// constructor body runs relative to its own code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ChaseObjectVertical self);
		/// <summary>
		/// Uses GetConstructor instead of GetMethod, so it matches only the parameterless instance
		/// constructor.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}
	}
}

namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// IL-level entry points for ChaseObjectVertical. They mirror the ChaseObjectV2 class above but
	/// resolve every target on ChaseObjectVertical.
	/// </summary>
	public static class ChaseObjectVertical {
		/// <summary>
		/// Registers or removes an IL manipulator for the parameterless instance Reset.
		/// </summary>
		public static event ILContext.Manipulator Reset {
			add {
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Registers or removes an IL manipulator for Awake.
		/// </summary>
		public static event ILContext.Manipulator Awake {
			add {
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Registers or removes an IL manipulator for OnPreprocess.
		/// </summary>
		public static event ILContext.Manipulator OnPreprocess {
			add {
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Registers or removes an IL manipulator for OnEnter. It can be used alongside a wrapping
		/// hook from the On class on the same method.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			add {
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Registers or removes an IL manipulator for OnFixedUpdate.
		/// </summary>
		public static event ILContext.Manipulator OnFixedUpdate {
			add {
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Registers or removes an IL manipulator for DoChase.
		/// </summary>
		public static event ILContext.Manipulator DoChase {
			add {
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("DoChase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("DoChase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Registers or removes an IL manipulator for the parameterless instance constructor, found
		/// with GetConstructor.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}
	}
}
