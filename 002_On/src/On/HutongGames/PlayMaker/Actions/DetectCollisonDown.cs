/*
 * Exposes the methods and the parameterless constructor of the PlayMaker action DetectCollisonDown
 * as static events, so a handler can run around a call instead of editing its IL. Adding a handler
 * resolves the target member by reflection and registers it with HookEndpointManager.Add. Removing
 * it calls Remove with the same lookup. Each handler type is a hook_ delegate whose first
 * parameter is an orig_ delegate with the target's own signature. The handler decides whether and
 * when to invoke orig, which arguments to forward, and what value the caller receives. The IL
 * counterpart in the IL namespace reuses these hook_ types as its generic argument.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0108 // hides inherited member
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Inside this namespace an unqualified HutongGames would resolve to On.HutongGames, so the
	/// action type is always written with global::. The bare name DetectCollisonDown refers to this
	/// static class and its nested delegates.
	/// </summary>
	public static class DetectCollisonDown
	{
		/// <summary>
		/// The event's type is the matching hook_ delegate. A subscriber is therefore checked at
		/// compile time against the target's parameters and return type.
		/// </summary>
		public static event DetectCollisonDown.hook_Reset Reset
		{
			add
			{
				// Add installs the handler as a detour on Reset. From then on, calls to Reset on
				// any instance pass through the handler, which receives that instance as self.
				HookEndpointManager.Add<DetectCollisonDown.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Remove looks up the handler by the delegate passed in. Unsubscribe with the same
				// delegate reference that was added.
				HookEndpointManager.Remove<DetectCollisonDown.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEnter and OnExit follow the Reset pattern: no parameters besides self and a void
		/// result.
		/// </summary>
		public static event DetectCollisonDown.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<DetectCollisonDown.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DetectCollisonDown.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event DetectCollisonDown.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<DetectCollisonDown.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DetectCollisonDown.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The handler receives the Collision2D as collisionInfo. It can forward that value or a
		/// different one to orig, or skip the call so the target's own storing never happens.
		/// </summary>
		public static event DetectCollisonDown.hook_StoreCollisionInfo StoreCollisionInfo
		{
			add
			{
				HookEndpointManager.Add<DetectCollisonDown.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("StoreCollisionInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collision2D) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DetectCollisonDown.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("StoreCollisionInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collision2D) }, null), value);
			}
		}

		/// <summary>
		/// The three collision events below share the single Collision2D signature, and each
		/// resolves its own method name. A handler attached to one does not affect the other two.
		/// </summary>
		public static event DetectCollisonDown.hook_DoCollisionEnter2D DoCollisionEnter2D
		{
			add
			{
				HookEndpointManager.Add<DetectCollisonDown.hook_DoCollisionEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("DoCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collision2D) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DetectCollisonDown.hook_DoCollisionEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("DoCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collision2D) }, null), value);
			}
		}

		public static event DetectCollisonDown.hook_DoCollisionStay2D DoCollisionStay2D
		{
			add
			{
				HookEndpointManager.Add<DetectCollisonDown.hook_DoCollisionStay2D>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("DoCollisionStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collision2D) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DetectCollisonDown.hook_DoCollisionStay2D>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("DoCollisionStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collision2D) }, null), value);
			}
		}

		public static event DetectCollisonDown.hook_DoCollisionExit2D DoCollisionExit2D
		{
			add
			{
				HookEndpointManager.Add<DetectCollisonDown.hook_DoCollisionExit2D>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("DoCollisionExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collision2D) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DetectCollisonDown.hook_DoCollisionExit2D>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("DoCollisionExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collision2D) }, null), value);
			}
		}

		/// <summary>
		/// The handler's return value is what the caller of ErrorCheck sees. A handler that never
		/// calls orig means the target's own string is never computed.
		/// </summary>
		public static event DetectCollisonDown.hook_ErrorCheck ErrorCheck
		{
			add
			{
				HookEndpointManager.Add<DetectCollisonDown.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DetectCollisonDown.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Resolved with GetConstructor rather than GetMethod, so the hook wraps object
		/// construction instead of a named method.
		/// </summary>
		public static event DetectCollisonDown.hook_ctor ctor
		{
			add
			{
				// The handler runs on an instance that is already allocated. Calling orig runs the
				// constructor body, so any state that body sets is only present after orig
				// returns.
				HookEndpointManager.Add<DetectCollisonDown.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DetectCollisonDown.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Mirrors Reset with the instance made explicit as self. Invoking it runs Reset's own
		/// body, or the next registered handler when several are attached. EditorBrowsable Never
		/// hides these delegate types from editor member lists without changing their behavior.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DetectCollisonDown self);

		/// <summary>
		/// A handler that never calls orig replaces Reset entirely for the calls it intercepts.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(DetectCollisonDown.orig_Reset orig, global::HutongGames.PlayMaker.Actions.DetectCollisonDown self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DetectCollisonDown self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(DetectCollisonDown.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DetectCollisonDown self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.DetectCollisonDown self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(DetectCollisonDown.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.DetectCollisonDown self);

		/// <summary>
		/// Takes the same Collision2D argument as the target, so a handler can pass a different
		/// collision through to the target's own body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StoreCollisionInfo(global::HutongGames.PlayMaker.Actions.DetectCollisonDown self, Collision2D collisionInfo);

		/// <summary>
		/// The handler gets both orig and the incoming collisionInfo. Whatever it passes to orig is
		/// what the target's body stores.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StoreCollisionInfo(DetectCollisonDown.orig_StoreCollisionInfo orig, global::HutongGames.PlayMaker.Actions.DetectCollisonDown self, Collision2D collisionInfo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoCollisionEnter2D(global::HutongGames.PlayMaker.Actions.DetectCollisonDown self, Collision2D collisionInfo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoCollisionEnter2D(DetectCollisonDown.orig_DoCollisionEnter2D orig, global::HutongGames.PlayMaker.Actions.DetectCollisonDown self, Collision2D collisionInfo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoCollisionStay2D(global::HutongGames.PlayMaker.Actions.DetectCollisonDown self, Collision2D collisionInfo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoCollisionStay2D(DetectCollisonDown.orig_DoCollisionStay2D orig, global::HutongGames.PlayMaker.Actions.DetectCollisonDown self, Collision2D collisionInfo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoCollisionExit2D(global::HutongGames.PlayMaker.Actions.DetectCollisonDown self, Collision2D collisionInfo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoCollisionExit2D(DetectCollisonDown.orig_DoCollisionExit2D orig, global::HutongGames.PlayMaker.Actions.DetectCollisonDown self, Collision2D collisionInfo);

		/// <summary>
		/// Unlike the other orig_ delegates this one returns a string, because the hooked
		/// ErrorCheck does.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.DetectCollisonDown self);

		/// <summary>
		/// The handler must return a string on every path, either orig's result, an altered copy of
		/// it, or its own value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ErrorCheck(DetectCollisonDown.orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.DetectCollisonDown self);

		/// <summary>
		/// Returns void even though it stands for a constructor, because the instance already
		/// exists and arrives as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DetectCollisonDown self);

		/// <summary>
		/// Work placed before the call to orig sees the object before its constructor body has run,
		/// and work placed after sees it fully constructed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(DetectCollisonDown.orig_ctor orig, global::HutongGames.PlayMaker.Actions.DetectCollisonDown self);
	}
}
#pragma warning restore CS0108
