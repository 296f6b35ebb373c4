/*
 * Lets a subscriber wrap each member of the PlayMaker TriggerEvent action with a detour hook
 * through a matching static event. Each add accessor resolves the member by reflection and
 * registers the handler with HookEndpointManager.Add; each remove accessor repeats the lookup and
 * calls Remove. The nested delegate pairs define the handler shapes: every hook_ delegate receives
 * an orig_ delegate for the same member, then the action instance as self, then the member's own
 * arguments. A handler decides whether and when the original body runs by calling orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using HutongGames.PlayMaker;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Static and stateless; HookEndpointManager holds every registered handler. The members of
	/// this class mirror those of the IL class of the same name, but these events replace or wrap
	/// calls instead of rewriting IL.
	/// </summary>
	public static class TriggerEvent
	{
		/// <summary>
		/// Reset is resolved as parameterless through the explicit empty Type array, so a Reset
		/// overload with parameters would not be chosen.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_Reset Reset
		{
			add
			{
				// Add registers a detour for the resolved method. A handler that never invokes
				// orig stops the original Reset body from running.
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
			remove
			{
				// Removal must pass the same delegate instance that was added and resolve the same
				// method. A new lambda with the same body is a different delegate and does not
				// match.
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
		}

		public static event global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_OnPreprocess OnPreprocess
		{
			add
			{
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
		}

		/// <summary>
		/// StoreCollisionInfo is matched by its single UnityEngine.Collider parameter. This Type
		/// array has to agree with orig_StoreCollisionInfo and hook_StoreCollisionInfo below, or
		/// the handler shape would not fit the method.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_StoreCollisionInfo StoreCollisionInfo
		{
			add
			{
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("StoreCollisionInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Collider)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("StoreCollisionInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Collider)
				}, null), value);
			}
		}

		/// <summary>
		/// Handlers receive the Collider passed to DoTriggerEnter as other, so they can inspect or
		/// swap it before passing it to orig.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_DoTriggerEnter DoTriggerEnter
		{
			add
			{
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_DoTriggerEnter>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("DoTriggerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Collider)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_DoTriggerEnter>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("DoTriggerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Collider)
				}, null), value);
			}
		}

		/// <summary>
		/// Same single-Collider lookup for DoTriggerStay. Its handler shape, hook_DoTriggerStay, is
		/// defined below.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_DoTriggerStay DoTriggerStay
		{
			add
			{
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_DoTriggerStay>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("DoTriggerStay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Collider)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_DoTriggerStay>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("DoTriggerStay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Collider)
				}, null), value);
			}
		}

		/// <summary>
		/// Same single-Collider lookup for DoTriggerExit. Remove must build an identical Type array
		/// to find the method again.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_DoTriggerExit DoTriggerExit
		{
			add
			{
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_DoTriggerExit>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("DoTriggerExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Collider)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_DoTriggerExit>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("DoTriggerExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Collider)
				}, null), value);
			}
		}

		/// <summary>
		/// ErrorCheck returns a string, so its handler must return one too. Whatever the handler
		/// returns becomes the caller's result, whether or not orig was called.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_ErrorCheck ErrorCheck
		{
			add
			{
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("ErrorCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("ErrorCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor found by GetConstructor. If the handler
		/// skips orig, the constructor body does not run on self.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
		}

		/// <summary>
		/// Signature of the original DoTriggerEnter as passed to handlers. The action instance
		/// comes first as self, then the method's own Collider argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoTriggerEnter(global::HutongGames.PlayMaker.Actions.TriggerEvent self, global::UnityEngine.Collider other);

		/// <summary>
		/// Handler shape for DoTriggerEnter. Calling orig(self, other) runs the original body; code
		/// before or after that call runs around it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoTriggerEnter(global::On.HutongGames.PlayMaker.Actions.TriggerEvent.orig_DoTriggerEnter orig, global::HutongGames.PlayMaker.Actions.TriggerEvent self, global::UnityEngine.Collider other);

		/// <summary>
		/// The orig/hook pair for DoTriggerExit follows the same self-then-Collider order as
		/// DoTriggerEnter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoTriggerExit(global::HutongGames.PlayMaker.Actions.TriggerEvent self, global::UnityEngine.Collider other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoTriggerExit(global::On.HutongGames.PlayMaker.Actions.TriggerEvent.orig_DoTriggerExit orig, global::HutongGames.PlayMaker.Actions.TriggerEvent self, global::UnityEngine.Collider other);

		/// <summary>
		/// The orig/hook pair for DoTriggerStay follows the same self-then-Collider order as
		/// DoTriggerEnter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoTriggerStay(global::HutongGames.PlayMaker.Actions.TriggerEvent self, global::UnityEngine.Collider other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoTriggerStay(global::On.HutongGames.PlayMaker.Actions.TriggerEvent.orig_DoTriggerStay orig, global::HutongGames.PlayMaker.Actions.TriggerEvent self, global::UnityEngine.Collider other);

		/// <summary>
		/// The constructor's orig takes only self, because the constructor has no parameters and
		/// returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.TriggerEvent self);

		/// <summary>
		/// Handler for construction. self already exists when the handler runs, but its constructor
		/// body runs only when orig(self) is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.TriggerEvent.orig_ctor orig, global::HutongGames.PlayMaker.Actions.TriggerEvent self);

		/// <summary>
		/// Returns the string produced by the original ErrorCheck, for the handler to keep, change
		/// or replace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.TriggerEvent self);

		/// <summary>
		/// The string returned here is what callers of ErrorCheck receive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ErrorCheck(global::On.HutongGames.PlayMaker.Actions.TriggerEvent.orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.TriggerEvent self);

		/// <summary>
		/// The OnPreprocess pair takes only self and returns nothing, matching the parameterless
		/// lookup in the OnPreprocess event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.TriggerEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPreprocess(global::On.HutongGames.PlayMaker.Actions.TriggerEvent.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.TriggerEvent self);

		/// <summary>
		/// The Reset pair takes only self and returns nothing, matching the parameterless lookup in
		/// the Reset event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.TriggerEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.TriggerEvent.orig_Reset orig, global::HutongGames.PlayMaker.Actions.TriggerEvent self);

		/// <summary>
		/// The parameter is named collisionInfo here but is the same single Collider that the
		/// StoreCollisionInfo lookup expects.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StoreCollisionInfo(global::HutongGames.PlayMaker.Actions.TriggerEvent self, global::UnityEngine.Collider collisionInfo);

		/// <summary>
		/// A handler may pass a different Collider to orig than the one it received, which changes
		/// what the original method stores.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StoreCollisionInfo(global::On.HutongGames.PlayMaker.Actions.TriggerEvent.orig_StoreCollisionInfo orig, global::HutongGames.PlayMaker.Actions.TriggerEvent self, global::UnityEngine.Collider collisionInfo);
	}
}
