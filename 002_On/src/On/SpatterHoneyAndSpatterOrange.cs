/*
 * Lets mod code wrap or rewrite the methods and parameterless constructor of the SpatterHoney and
 * SpatterOrange components by subscribing to C# events, without calling MonoMod directly. For each
 * target method, an On class declares three things: an orig delegate with the method's own
 * parameters plus the instance, a hook delegate that also takes that orig, and an event whose add
 * and remove accessors find the method by reflection and pass the handler to HookEndpointManager.
 * The IL class mirrors the SpatterHoney events with ILContext.Manipulator handlers, which edit the
 * method body instead of wrapping the call. No state is kept here; HookEndpointManager holds every
 * registration, so a handler stays active until the same delegate instance is removed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace On
{
	/// <summary>
	/// Each event wraps one SpatterHoney member. A subscribed handler runs in place of that member
	/// whenever it is called, and the handler decides whether and when the original body runs by
	/// invoking the orig argument.
	/// </summary>
	public static class SpatterHoney
	{
		/// <summary>
		/// Shape of the wrapped Start call as handed to a hook. Invoking it with the instance runs
		/// the original Start, together with whatever other hooks sit beneath this one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::SpatterHoney self);
		/// <summary>
		/// The first argument is the continuation and the second the component instance. A hook
		/// that never calls orig suppresses the original Start entirely for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::SpatterHoney self);
		/// <summary>
		/// Subscribing with += detours Start. Unsubscribing with -= must pass the same delegate
		/// instance that was added, or that hook stays in place.
		/// </summary>
		public static event hook_Start Start
		{
			add
			{
				// The binding flags take public and non-public instance methods, so a private
				// Start is still found. The empty Type array restricts the match to an overload
				// with no parameters. The reflection search is repeated on every add and remove
				// rather than cached.
				HookEndpointManager.Add<hook_Start>(typeof(global::SpatterHoney).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Remove resolves the method with exactly the same flags and signature as add, so
				// the handler is matched against the same target it was registered on.
				HookEndpointManager.Remove<hook_Start>(typeof(global::SpatterHoney).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// OnEnable, Update, Impact, FaceAngle and ProjectileSquash below repeat the Start pattern:
		/// each targets a parameterless instance method, its orig delegate takes only the instance,
		/// and its event registers through HookEndpointManager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::SpatterHoney self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::SpatterHoney self);
		public static event hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnable>(typeof(global::SpatterHoney).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnable>(typeof(global::SpatterHoney).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::SpatterHoney self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::SpatterHoney self);
		/// <summary>
		/// An Update hook runs on every call to Update for every instance, so any work inside the
		/// handler adds to the cost of each of those calls.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<hook_Update>(typeof(global::SpatterHoney).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::SpatterHoney).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Impact(global::SpatterHoney self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Impact(orig_Impact orig, global::SpatterHoney self);
		/// <summary>
		/// As with the other events, a handler here replaces the whole Impact call; logic meant to
		/// run after the original belongs after the orig invocation inside the hook.
		/// </summary>
		public static event hook_Impact Impact
		{
			add
			{
				HookEndpointManager.Add<hook_Impact>(typeof(global::SpatterHoney).GetMethod("Impact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Impact>(typeof(global::SpatterHoney).GetMethod("Impact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FaceAngle(global::SpatterHoney self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FaceAngle(orig_FaceAngle orig, global::SpatterHoney self);
		public static event hook_FaceAngle FaceAngle
		{
			add
			{
				HookEndpointManager.Add<hook_FaceAngle>(typeof(global::SpatterHoney).GetMethod("FaceAngle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FaceAngle>(typeof(global::SpatterHoney).GetMethod("FaceAngle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProjectileSquash(global::SpatterHoney self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProjectileSquash(orig_ProjectileSquash orig, global::SpatterHoney self);
		public static event hook_ProjectileSquash ProjectileSquash
		{
			add
			{
				HookEndpointManager.Add<hook_ProjectileSquash>(typeof(global::SpatterHoney).GetMethod("ProjectileSquash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ProjectileSquash>(typeof(global::SpatterHoney).GetMethod("ProjectileSquash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Unlike the parameterless members, the OnCollisionEnter2D delegates carry the Collision2D
		/// argument. The hook must pass it on to orig for the original method to receive it, and
		/// may substitute a different value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCollisionEnter2D(global::SpatterHoney self, global::UnityEngine.Collision2D collision);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCollisionEnter2D(orig_OnCollisionEnter2D orig, global::SpatterHoney self, global::UnityEngine.Collision2D collision);
		public static event hook_OnCollisionEnter2D OnCollisionEnter2D
		{
			add
			{
				// The one-element Type array selects the overload taking exactly one Collision2D.
				// If the target's parameter list changed, this lookup would no longer match it.
				HookEndpointManager.Add<hook_OnCollisionEnter2D>(typeof(global::SpatterHoney).GetMethod("OnCollisionEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Collision2D) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnCollisionEnter2D>(typeof(global::SpatterHoney).GetMethod("OnCollisionEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Collision2D) }, null), value);
			}
		}
		/// <summary>
		/// The ctor delegates wrap the instance constructor rather than a named method. Self is the
		/// object under construction, so state set by the constructor body is only in place after
		/// orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SpatterHoney self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SpatterHoney self);
		/// <summary>
		/// Adding to this event affects every SpatterHoney created through the parameterless
		/// constructor from the moment the hook is registered.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array picks the parameterless instance
				// constructor, whether public or not.
				HookEndpointManager.Add<hook_ctor>(typeof(global::SpatterHoney).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::SpatterHoney).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
namespace IL
{
	/// <summary>
	/// IL-level counterpart for SpatterHoney. A Manipulator receives an ILContext for the target
	/// method's body and edits its instructions in place, and the edited body stays in effect until
	/// the manipulator is removed.
	/// </summary>
	public static class SpatterHoney
	{
		/// <summary>
		/// Start is looked up the same way as in On.SpatterHoney, so an IL edit and an On hook
		/// subscribed for Start both apply to the same method.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add
			{
				// Modify is keyed by the On hook delegate type for the same method. Unmodify below
				// must be given the same manipulator instance to undo this edit.
				HookEndpointManager.Modify<On.SpatterHoney.hook_Start>(typeof(global::SpatterHoney).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SpatterHoney.hook_Start>(typeof(global::SpatterHoney).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				HookEndpointManager.Modify<On.SpatterHoney.hook_OnEnable>(typeof(global::SpatterHoney).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SpatterHoney.hook_OnEnable>(typeof(global::SpatterHoney).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// An edit to Update changes the body run on every later Update call for all instances, so
		/// errors introduced here show up on each of those calls.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.SpatterHoney.hook_Update>(typeof(global::SpatterHoney).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SpatterHoney.hook_Update>(typeof(global::SpatterHoney).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator Impact
		{
			add
			{
				HookEndpointManager.Modify<On.SpatterHoney.hook_Impact>(typeof(global::SpatterHoney).GetMethod("Impact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SpatterHoney.hook_Impact>(typeof(global::SpatterHoney).GetMethod("Impact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator FaceAngle
		{
			add
			{
				HookEndpointManager.Modify<On.SpatterHoney.hook_FaceAngle>(typeof(global::SpatterHoney).GetMethod("FaceAngle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SpatterHoney.hook_FaceAngle>(typeof(global::SpatterHoney).GetMethod("FaceAngle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator ProjectileSquash
		{
			add
			{
				HookEndpointManager.Modify<On.SpatterHoney.hook_ProjectileSquash>(typeof(global::SpatterHoney).GetMethod("ProjectileSquash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SpatterHoney.hook_ProjectileSquash>(typeof(global::SpatterHoney).GetMethod("ProjectileSquash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// As in the On event, the lookup names the Collision2D parameter, so the IL edit applies
		/// to that exact overload and no other.
		/// </summary>
		public static event ILContext.Manipulator OnCollisionEnter2D
		{
			add
			{
				HookEndpointManager.Modify<On.SpatterHoney.hook_OnCollisionEnter2D>(typeof(global::SpatterHoney).GetMethod("OnCollisionEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Collision2D) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SpatterHoney.hook_OnCollisionEnter2D>(typeof(global::SpatterHoney).GetMethod("OnCollisionEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Collision2D) }, null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless constructor, so an IL edit here changes how each instance
		/// created through it is initialised.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.SpatterHoney.hook_ctor>(typeof(global::SpatterHoney).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SpatterHoney.hook_ctor>(typeof(global::SpatterHoney).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
namespace On
{
	/// <summary>
	/// Hook events for SpatterOrange, with the same members and lookup rules as On.SpatterHoney
	/// plus an OnTriggerEnter2D event. Every delegate here is typed to SpatterOrange.
	/// </summary>
	public static class SpatterOrange
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::SpatterOrange self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::SpatterOrange self);
		/// <summary>
		/// Start hooks here receive a SpatterOrange instance. A handler written for SpatterHoney's
		/// Start cannot be attached, because the two delegate types are distinct even though their
		/// shapes match.
		/// </summary>
		public static event hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<hook_Start>(typeof(global::SpatterOrange).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Start>(typeof(global::SpatterOrange).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// OnEnable, Update, Impact, FaceAngle and ProjectileSquash follow the same one-to-one
		/// pattern as their SpatterHoney counterparts, each bound to SpatterOrange's own method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::SpatterOrange self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::SpatterOrange self);
		public static event hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnable>(typeof(global::SpatterOrange).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnable>(typeof(global::SpatterOrange).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::SpatterOrange self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::SpatterOrange self);
		public static event hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<hook_Update>(typeof(global::SpatterOrange).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::SpatterOrange).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Impact(global::SpatterOrange self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Impact(orig_Impact orig, global::SpatterOrange self);
		public static event hook_Impact Impact
		{
			add
			{
				HookEndpointManager.Add<hook_Impact>(typeof(global::SpatterOrange).GetMethod("Impact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Impact>(typeof(global::SpatterOrange).GetMethod("Impact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FaceAngle(global::SpatterOrange self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FaceAngle(orig_FaceAngle orig, global::SpatterOrange self);
		public static event hook_FaceAngle FaceAngle
		{
			add
			{
				HookEndpointManager.Add<hook_FaceAngle>(typeof(global::SpatterOrange).GetMethod("FaceAngle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FaceAngle>(typeof(global::SpatterOrange).GetMethod("FaceAngle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProjectileSquash(global::SpatterOrange self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProjectileSquash(orig_ProjectileSquash orig, global::SpatterOrange self);
		public static event hook_ProjectileSquash ProjectileSquash
		{
			add
			{
				HookEndpointManager.Add<hook_ProjectileSquash>(typeof(global::SpatterOrange).GetMethod("ProjectileSquash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ProjectileSquash>(typeof(global::SpatterOrange).GetMethod("ProjectileSquash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// The collision argument reaching the hook is whatever the caller passed to the original
		/// method. The hook forwards it, or a replacement, through orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCollisionEnter2D(global::SpatterOrange self, global::UnityEngine.Collision2D collision);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCollisionEnter2D(orig_OnCollisionEnter2D orig, global::SpatterOrange self, global::UnityEngine.Collision2D collision);
		public static event hook_OnCollisionEnter2D OnCollisionEnter2D
		{
			add
			{
				HookEndpointManager.Add<hook_OnCollisionEnter2D>(typeof(global::SpatterOrange).GetMethod("OnCollisionEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Collision2D) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnCollisionEnter2D>(typeof(global::SpatterOrange).GetMethod("OnCollisionEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Collision2D) }, null), value);
			}
		}
		/// <summary>
		/// OnTriggerEnter2D is declared here without parameters, matching the empty Type array used
		/// in the lookup below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnTriggerEnter2D(global::SpatterOrange self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::SpatterOrange self);
		public static event hook_OnTriggerEnter2D OnTriggerEnter2D
		{
			add
			{
				// Because no parameter types are given, only a parameterless OnTriggerEnter2D on
				// SpatterOrange can be bound by this call; an overload taking arguments is not
				// matched.
				HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::SpatterOrange).GetMethod("OnTriggerEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::SpatterOrange).GetMethod("OnTriggerEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Self is the SpatterOrange being constructed. Members assigned by the constructor body
		/// are set only once orig has run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SpatterOrange self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SpatterOrange self);
		public static event hook_ctor ctor
		{
			add
			{
				// The same parameterless-constructor lookup as for SpatterHoney. Add and remove
				// must resolve to this one constructor for a registration to be undone.
				HookEndpointManager.Add<hook_ctor>(typeof(global::SpatterOrange).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::SpatterOrange).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
