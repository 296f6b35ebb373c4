/*
 * Lets a mod attach code to the PlayMaker actions GameObjectChanged, GameObjectCompare and
 * GameObjectCompareTag through static events. In each On class, a method gets an orig delegate for
 * the method itself and a hook delegate that receives orig plus the action instance. The event's
 * add and remove accessors pass the subscriber to HookEndpointManager.Add or Remove, for the
 * method found by reflection. In each IL class, an event takes an ILContext.Manipulator and goes
 * through Modify or Unmodify, so the subscriber rewrites the target's IL instead of wrapping the
 * call. Every lookup asks for a parameterless instance member, public or not.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// IL-level events for GameObjectChanged. Each one is typed with a hook delegate from the On
	/// class of the same name, so that class must declare hook_Reset, hook_OnEnter, hook_OnUpdate
	/// and hook_ctor for this one to compile.
	/// </summary>
	public static class GameObjectChanged {
		/// <summary>
		/// The empty Type array restricts the lookup to a zero-argument Reset. An overload that
		/// takes parameters is never matched by this event.
		/// </summary>
		public static event ILContext.Manipulator Reset {
			// GetMethod runs again on every subscription instead of being cached, so each +=
			// repeats the reflection lookup before Modify registers the manipulator.
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectChanged.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectChanged).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			// Unmodify finds the registration by the delegate passed in. Keep the manipulator
			// instance used with += and pass that same instance to -=.
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectChanged.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectChanged).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// An IL change applies to the OnEnter method itself, not to one object, so a manipulator
		/// here affects every GameObjectChanged instance once registered.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectChanged.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectChanged).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectChanged.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectChanged).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// OnUpdate follows the same lookup as Reset and OnEnter, with only the method name string
		/// differing.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate {
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectChanged.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectChanged).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectChanged.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectChanged).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Constructors are not returned by GetMethod, so this event uses GetConstructor. Only
		/// Instance is requested among the binding kinds, so a static constructor is never matched.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectChanged.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectChanged).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			// The removal repeats the GetConstructor lookup and must resolve the same constructor
			// the add registered against.
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectChanged.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectChanged).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions {

	/// <summary>
	/// On-style detours for GameObjectCompare. Each hooked member has an orig delegate, a hook
	/// delegate and an event whose accessors register or drop the hook with HookEndpointManager.
	/// </summary>
	public static class GameObjectCompare {

		/// <summary>
		/// orig_Reset stands for the wrapped Reset. Invoking it with self runs the next registered
		/// hook or, if there is none, Reset's own body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GameObjectCompare self);
		/// <summary>
		/// A subscriber supplies a hook_Reset. It gets orig and the action instance and chooses
		/// whether, when and how often to call orig; never calling it skips Reset's original work.
		/// EditorBrowsable Never only hides these delegates from editor completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GameObjectCompare self);
		/// <summary>
		/// While a hook stays registered, every call to Reset on any GameObjectCompare goes through
		/// it. Removing it with -= needs the same delegate instance that was added.
		/// </summary>
		public static event hook_Reset Reset {
			add {
				// Add resolves Reset by name through reflection each time. The lookup includes
				// NonPublic, so it still finds Reset if it is not public.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// OnEnter returns void, so orig_OnEnter gives a hook nothing to inspect. Any effect a hook
		/// has must come through self or its own side effects.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GameObjectCompare self);
		/// <summary>
		/// A hook_OnEnter may run code before or after calling orig, for example to read state on
		/// self that OnEnter has just set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GameObjectCompare self);
		/// <summary>
		/// The event name matches the reflected method name. Renaming one without the other would
		/// change which method GetMethod resolves.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add {
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// orig_OnUpdate wraps the per-update method, so a hook on it runs each time OnUpdate is
		/// called rather than once.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GameObjectCompare self);
		/// <summary>
		/// Work placed in a hook_OnUpdate adds to every OnUpdate call for every GameObjectCompare
		/// instance, not only the one a mod cares about. Check self before acting.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GameObjectCompare self);
		public static event hook_OnUpdate OnUpdate {
			add {
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// DoGameObjectCompare is hooked the same way as the lifecycle methods. It takes no
		/// arguments besides self, matching the empty Type array in the lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGameObjectCompare(global::HutongGames.PlayMaker.Actions.GameObjectCompare self);
		/// <summary>
		/// Wrapping DoGameObjectCompare lets a hook act around that one step alone, without also
		/// touching OnEnter or OnUpdate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGameObjectCompare(orig_DoGameObjectCompare orig, global::HutongGames.PlayMaker.Actions.GameObjectCompare self);
		/// <summary>
		/// Like the other events, this one registers per method rather than per instance, so all
		/// GameObjectCompare objects share the hook.
		/// </summary>
		public static event hook_DoGameObjectCompare DoGameObjectCompare {
			add {
				HookEndpointManager.Add<hook_DoGameObjectCompare>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetMethod("DoGameObjectCompare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_DoGameObjectCompare>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetMethod("DoGameObjectCompare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// In a constructor hook, self is the object being built. Fields the constructor assigns
		/// are only set after orig(self) returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GameObjectCompare self);
		/// <summary>
		/// Skipping orig in a hook_ctor leaves the constructor's own body unrun for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GameObjectCompare self);
		public static event hook_ctor ctor {
			add {
				// GetConstructor with Public, NonPublic and Instance finds the parameterless
				// instance constructor whatever its accessibility.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
namespace IL.HutongGames.PlayMaker.Actions {

	/// <summary>
	/// IL counterpart of the On GameObjectCompare class above. Each manipulator event uses the
	/// matching hook delegate from there, so the two classes must list the same members.
	/// </summary>
	public static class GameObjectCompare {
		/// <summary>
		/// A manipulator added here receives an ILContext for Reset and edits its instructions,
		/// instead of receiving orig and self like an On hook.
		/// </summary>
		public static event ILContext.Manipulator Reset {
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		public static event ILContext.Manipulator OnEnter {
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		public static event ILContext.Manipulator OnUpdate {
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Editing DoGameObjectCompare's IL changes that method's body for every caller, including
		/// any code in the action that calls it.
		/// </summary>
		public static event ILContext.Manipulator DoGameObjectCompare {
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompare.hook_DoGameObjectCompare>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetMethod("DoGameObjectCompare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompare.hook_DoGameObjectCompare>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetMethod("DoGameObjectCompare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// An IL manipulator on the constructor rewrites the parameterless instance constructor,
		/// found the same way as in the On ctor event.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions {

	/// <summary>
	/// On-style detours for GameObjectCompareTag. They have the same shape as GameObjectCompare,
	/// with DoCompareTag in place of DoGameObjectCompare.
	/// </summary>
	public static class GameObjectCompareTag {

		/// <summary>
		/// orig_Reset here is a separate delegate type from GameObjectCompare.orig_Reset, because
		/// its self parameter is GameObjectCompareTag. The two cannot be passed in place of each
		/// other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GameObjectCompareTag self);
		/// <summary>
		/// Registers a Reset detour for GameObjectCompareTag only. Hooks on GameObjectCompare.Reset
		/// do not affect it, since the lookup starts from this type.
		/// </summary>
		public static event hook_Reset Reset {
			add {
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GameObjectCompareTag self);
		/// <summary>
		/// Hook for OnEnter of GameObjectCompareTag. Add and Remove repeat the reflection lookup on
		/// each call.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add {
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GameObjectCompareTag self);
		/// <summary>
		/// Hook for OnUpdate. As with the other per-update hooks, the subscriber runs on every
		/// call, so heavy work there repeats often.
		/// </summary>
		public static event hook_OnUpdate OnUpdate {
			add {
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// orig_DoCompareTag invokes the next hook or the original DoCompareTag body for the given
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoCompareTag(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag self);
		/// <summary>
		/// A hook_DoCompareTag can run code around the tag comparison step, or skip it by not
		/// calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoCompareTag(orig_DoCompareTag orig, global::HutongGames.PlayMaker.Actions.GameObjectCompareTag self);
		/// <summary>
		/// Because the lookup includes NonPublic, this event works whether DoCompareTag is public
		/// or private.
		/// </summary>
		public static event hook_DoCompareTag DoCompareTag {
			add {
				HookEndpointManager.Add<hook_DoCompareTag>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetMethod("DoCompareTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_DoCompareTag>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetMethod("DoCompareTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GameObjectCompareTag self);
		/// <summary>
		/// The GameObjectCompareTag constructor hook. Fields are only initialized once orig(self)
		/// has run.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
namespace IL.HutongGames.PlayMaker.Actions {

	/// <summary>
	/// IL counterpart of On GameObjectCompareTag. Each event refers to that class's hook delegates,
	/// so the two classes must stay in step.
	/// </summary>
	public static class GameObjectCompareTag {
		public static event ILContext.Manipulator Reset {
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompareTag.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompareTag.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		public static event ILContext.Manipulator OnEnter {
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompareTag.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompareTag.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		public static event ILContext.Manipulator OnUpdate {
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompareTag.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompareTag.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// A manipulator here receives DoCompareTag's ILContext and can change how the comparison
		/// is carried out, for every instance.
		/// </summary>
		public static event ILContext.Manipulator DoCompareTag {
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompareTag.hook_DoCompareTag>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetMethod("DoCompareTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompareTag.hook_DoCompareTag>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetMethod("DoCompareTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// IL event for the parameterless instance constructor of GameObjectCompareTag.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompareTag.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				// Unmodify needs the same manipulator instance that was added. The GetConstructor
				// lookup must resolve the same constructor as in add.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompareTag.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
