/*
 * Lets a subscriber rewrite the IL body of each member of the PlayMaker TriggerEvent action
 * through a matching static event. Each add accessor resolves the member by reflection and passes
 * the ILContext.Manipulator to HookEndpointManager.Modify; each remove accessor repeats the lookup
 * and calls Unmodify. The three trigger handlers and StoreCollisionInfo are resolved by their
 * single UnityEngine.Collider parameter, while Reset, OnPreprocess, ErrorCheck and the constructor
 * are resolved as parameterless. No state is kept here; HookEndpointManager holds the
 * registrations.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using HutongGames.PlayMaker;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Static and stateless. Every generic argument is the hook delegate of the same name in
	/// On.HutongGames.PlayMaker.Actions.TriggerEvent, which ties these IL events to the detour
	/// events for the same members.
	/// </summary>
	public static class TriggerEvent
	{
		/// <summary>
		/// The empty Type array makes GetMethod require the exact parameterless signature, which
		/// avoids ambiguous matches if overloads exist.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
		}

		/// <summary>
		/// Same parameterless lookup as Reset, differing only in the method name string.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnPreprocess
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
		}

		/// <summary>
		/// StoreCollisionInfo is resolved by its one Collider parameter. A lookup with an empty
		/// array would miss it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator StoreCollisionInfo
		{
			add
			{
				// The Type array lists UnityEngine.Collider exactly. An overload taking Collider2D
				// or another type is not selected, and changing the target's parameter type means
				// changing this array in both accessors.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("StoreCollisionInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Collider)
				}, null), value);
			}
			remove
			{
				// Remove must build the same Type array as add; otherwise it would resolve a
				// different overload, or none, and the manipulator would stay applied.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("StoreCollisionInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Collider)
				}, null), value);
			}
		}

		/// <summary>
		/// DoTriggerEnter, DoTriggerStay and DoTriggerExit share the single-Collider signature. A
		/// manipulator subscribed to one of them rewrites only that method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoTriggerEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_DoTriggerEnter>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("DoTriggerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Collider)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_DoTriggerEnter>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("DoTriggerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Collider)
				}, null), value);
			}
		}

		/// <summary>
		/// Resolves DoTriggerStay by the same single-Collider signature as DoTriggerEnter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoTriggerStay
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_DoTriggerStay>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("DoTriggerStay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Collider)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_DoTriggerStay>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("DoTriggerStay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Collider)
				}, null), value);
			}
		}

		/// <summary>
		/// Resolves DoTriggerExit by the same single-Collider signature. Remove must again pass the
		/// matching Type array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoTriggerExit
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_DoTriggerExit>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("DoTriggerExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Collider)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_DoTriggerExit>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("DoTriggerExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Collider)
				}, null), value);
			}
		}

		/// <summary>
		/// ErrorCheck is resolved as parameterless, like Reset and OnPreprocess, even though it
		/// sits among the Collider-typed members.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ErrorCheck
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("ErrorCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("ErrorCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
		}

		/// <summary>
		/// GetConstructor with an empty Type array selects the parameterless instance constructor,
		/// since GetMethod does not return constructors.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
		}
	}
}
