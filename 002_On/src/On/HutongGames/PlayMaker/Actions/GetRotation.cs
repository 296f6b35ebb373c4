/*
 * Lets other code attach to the parameterless instance methods Reset, OnEnter, OnUpdate and
 * DoGetRotation, and to the parameterless constructor, of the game's GetRotation action. It offers
 * two ways to do this. The On class exposes each target as a static event. Its add and remove
 * accessors find the target by reflection and pass a hook delegate to HookEndpointManager.Add or
 * Remove. That hook then runs in place of the target and receives an orig delegate it can call to
 * continue into the original code. The IL class exposes the same targets as events of
 * ILContext.Manipulator, which HookEndpointManager.Modify or Unmodify apply to the method's
 * instructions. Neither class keeps state of its own; all registration bookkeeping lives in
 * HookEndpointManager.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// A static holder of events and delegate types that shares its simple name with the game type,
	/// so inside this namespace the real action class has to be written with global:: to avoid
	/// resolving to this class.
	/// </summary>
	public static class GetRotation
	{
		/// <summary>
		/// Subscribing with += wraps Reset for every GetRotation instance, since the hook is placed
		/// on the method and not on one object; -= takes it off again.
		/// </summary>
		public static event GetRotation.hook_Reset Reset
		{
			add
			{
				// GetMethod looks for an instance method named Reset of any visibility with an
				// empty parameter list (new Type[0]) and no custom binder, so only a parameterless
				// overload can match.
				HookEndpointManager.Add<GetRotation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Removal repeats the same lookup so it reaches the same Reset method the add
				// accessor used; the value passed here should be the delegate object that was
				// added.
				HookEndpointManager.Remove<GetRotation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same pattern aimed at OnEnter; a handler that never calls orig(self) keeps the original
		/// OnEnter body from running for that call.
		/// </summary>
		public static event GetRotation.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<GetRotation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetRotation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks OnUpdate; the handler runs on each call of OnUpdate on any GetRotation instance,
		/// not only on one chosen action.
		/// </summary>
		public static event GetRotation.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<GetRotation.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetRotation.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Because the flags include NonPublic, the lookup for DoGetRotation succeeds whether that
		/// method is public or not.
		/// </summary>
		public static event GetRotation.hook_DoGetRotation DoGetRotation
		{
			add
			{
				HookEndpointManager.Add<GetRotation.hook_DoGetRotation>(typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetMethod("DoGetRotation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetRotation.hook_DoGetRotation>(typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetMethod("DoGetRotation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event GetRotation.hook_ctor ctor
		{
			add
			{
				// GetConstructor with the same flags and an empty type array picks the constructor
				// taking no arguments; a handler should call orig(self) so the object's own
				// initialisation still happens.
				HookEndpointManager.Add<GetRotation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetRotation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Shape of the original Reset as handed to a hook: the instance arrives explicitly as
		/// self, because the delegate is not bound to any object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetRotation self);

		/// <summary>
		/// Handler signature: orig runs the next step of the chain for self, and the handler
		/// decides whether, when and how often to call it. EditorBrowsable(Never) hides these
		/// delegate types from IDE completion lists while leaving them usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetRotation.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetRotation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetRotation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetRotation.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetRotation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetRotation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.GetRotation.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetRotation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetRotation(global::HutongGames.PlayMaker.Actions.GetRotation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetRotation(global::On.HutongGames.PlayMaker.Actions.GetRotation.orig_DoGetRotation orig, global::HutongGames.PlayMaker.Actions.GetRotation self);

		/// <summary>
		/// The constructor counterpart still returns void, because the object already exists and is
		/// passed in as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetRotation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetRotation.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetRotation self);
	}
}

namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Mirror of the On class for editing IL: the same five targets, each exposed as an event of
	/// ILContext.Manipulator instead of a typed hook delegate.
	/// </summary>
	public static class GetRotation
	{
		/// <summary>
		/// A manipulator added here is given an ILContext for Reset and may rewrite its
		/// instructions; removing it with -= withdraws that edit.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Modify takes hook_Reset from the On class as its type argument, which ties this
				// IL edit to the same target as On's Reset event, found by the same reflection
				// lookup.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetRotation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetRotation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetRotation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetRotation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetRotation.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetRotation.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator DoGetRotation
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetRotation.hook_DoGetRotation>(typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetMethod("DoGetRotation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetRotation.hook_DoGetRotation>(typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetMethod("DoGetRotation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor is used here instead of GetMethod, so the manipulator edits the
				// body of the parameterless constructor.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetRotation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetRotation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
