/*
 * Attaches runtime hooks to three PlayMaker actions, FinishFSM, Flicker and FlipScale, through
 * MonoMod's HookEndpointManager, exposed as ordinary C# events. Each action gets two static
 * classes with its own name. The class under On offers events whose handlers wrap a method and
 * receive the method's current behaviour as an orig delegate. The class under IL offers events
 * whose handlers rewrite the method's instructions through an ILContext.Manipulator. Subscribing
 * with += finds the target method by reflection and registers the handler, and -= finds it again
 * and removes that handler; nothing is stored here, so every registration lives inside
 * HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using GlobalEnums;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;


namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Wrap-style hooks for FinishFSM. The class has the same simple name as the action, so every
	/// reference to the real action is written from global::. Without that prefix, the name would
	/// resolve inside this namespace to this class.
	/// </summary>
	public static class FinishFSM
	{
		/// <summary>
		/// A hook_OnEnter handler added here runs in place of FinishFSM.OnEnter. The handler
		/// decides whether and when the existing body runs by calling orig(self). A handler that
		/// never calls orig suppresses that body entirely.
		/// </summary>
		public static event FinishFSM.hook_OnEnter OnEnter
		{
			add
			{
				// The lookup asks for an instance method named OnEnter, public or not. The empty
				// Type array matches only the parameterless overload, and the null binder and
				// modifiers select default binding. Add then receives the resolved MethodBase
				// together with the handler.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FinishFSM.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FinishFSM).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removal repeats the same reflection lookup instead of reusing a cached result.
				// The delegate passed to -= must be the one that was added, because Remove
				// identifies the hook by the delegate it is given. A new lambda with the same body
				// is a different delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FinishFSM.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FinishFSM).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless constructor. The handler gets self already allocated, but the
		/// constructor body has not yet run. In C# that body holds the field initialisers and the
		/// base-constructor call, so fields read before orig(self) still hold default values.
		/// </summary>
		public static event FinishFSM.hook_ctor ctor
		{
			add
			{
				// GetConstructor takes no name, only the flags and an empty Type array, which
				// selects the instance constructor with no parameters. The Instance flag keeps a
				// static constructor out of the match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FinishFSM.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FinishFSM).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Uses the same constructor lookup as the add accessor, so a handler added and
				// removed in pairs always refers to the same MethodBase.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FinishFSM.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FinishFSM).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// A handler takes orig first and the action second. Both delegates return void, so a
		/// handler has nothing to pass back and simply returns when done. EditorBrowsable(Never)
		/// hides the type from IDE completion but leaves it usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.FinishFSM.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FinishFSM self);

		/// <summary>
		/// Here self is the object under construction. Storing it somewhere long-lived before
		/// orig(self) returns exposes an action whose fields are not yet initialised.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.FinishFSM.orig_ctor orig, global::HutongGames.PlayMaker.Actions.FinishFSM self);

		/// <summary>
		/// This is the delegate handed to a hook_OnEnter handler. Invoking it with self continues
		/// into the next registered hook, or into the method's own body when none remain. Invoking
		/// it with a different FinishFSM runs that code on the other instance instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FinishFSM self);

		/// <summary>
		/// Each call to this delegate runs the constructor body again on the same object. A handler
		/// that calls it twice therefore repeats every field initialiser and the base-constructor
		/// call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FinishFSM self);
	}
}

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL-rewriting counterpart for FinishFSM, reached as
	/// IL.HutongGames.PlayMaker.Actions.FinishFSM. It mirrors the On class member for member but
	/// holds no delegate types of its own.
	/// </summary>
	public static class FinishFSM
	{
		/// <summary>
		/// A manipulator added here receives an ILContext over the instruction body of OnEnter and
		/// edits it directly. This differs from the On event, which only wraps the call.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// Modify takes the matching On hook_OnEnter delegate as its type argument rather
				// than the Manipulator type. Renaming or removing that On delegate therefore
				// breaks this accessor too. The MethodBase comes from the same parameterless
				// lookup used on the On side.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FinishFSM.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FinishFSM).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Unmodify needs the same manipulator instance that Modify received. Keep a
				// reference to it when subscribing so that -= can hand it back.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FinishFSM.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FinishFSM).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The constructor's IL begins with the field initialisers and then the base-constructor
		/// call. Instructions inserted at the very start of the body therefore run before either of
		/// them, while the object's fields still hold defaults.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Uses the same parameterless instance-constructor lookup as the On ctor event,
				// paired with that event's hook_ctor type argument.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FinishFSM.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FinishFSM).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Matches the add accessor exactly, differing only in calling Unmodify instead of
				// Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FinishFSM.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FinishFSM).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Wrap-style hooks for Flicker: Reset, OnEnter, OnUpdate and the constructor. These four
	/// add/remove pairs follow the FinishFSM pattern and differ only in the name passed to
	/// GetMethod and in the delegate type.
	/// </summary>
	public static class Flicker
	{
		/// <summary>
		/// GetMethod returns null when no method matches the name string exactly, case included.
		/// That string is the only link between this event and Flicker.Reset, since nothing else
		/// here names the method.
		/// </summary>
		public static event Flicker.hook_Reset Reset
		{
			add
			{
				// Instance, Public and NonPublic together let the lookup find Reset whatever its
				// access level. Static methods are excluded, which suits a hook whose delegate
				// always carries a self argument.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Flicker.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Flicker).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Flicker.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Flicker).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks Flicker.OnEnter. A handler can run code before orig(self), after it, or in place
		/// of it.
		/// </summary>
		public static event Flicker.hook_OnEnter OnEnter
		{
			add
			{
				// The parameterless lookup for OnEnter. A future overload of OnEnter that takes
				// arguments would not be matched by this call.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Flicker.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Flicker).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Flicker.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Flicker).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Every call to Flicker.OnUpdate enters the handler, so any work done around orig(self) is
		/// repeated on each of those calls.
		/// </summary>
		public static event Flicker.hook_OnUpdate OnUpdate
		{
			add
			{
				// Resolves OnUpdate with the same flags and empty parameter list as the other
				// Flicker lookups before registering the handler.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Flicker.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Flicker).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Flicker.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Flicker).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Constructor hook for Flicker, with the same ordering rule as FinishFSM's: fields hold
		/// defaults until orig(self) returns.
		/// </summary>
		public static event Flicker.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Flicker.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Flicker).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Flicker.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Flicker).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Because self is passed explicitly, one static handler can serve every Flicker instance.
		/// Any per-instance data has to be reached through self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.Flicker.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Flicker self);

		/// <summary>
		/// The OnUpdate handler shape. It mirrors hook_OnEnter, so one handler method cannot be
		/// reused across the two events, because the delegate types are distinct.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.Flicker.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Flicker self);

		/// <summary>
		/// The Reset handler shape. Calling orig(self) inside it lets the action's own reset logic
		/// run before or after the handler's changes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.Flicker.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Flicker self);

		/// <summary>
		/// Constructor handler shape for Flicker, taking the orig_ctor continuation and the
		/// instance being built.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.Flicker.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Flicker self);

		/// <summary>
		/// The continuation for Flicker.OnEnter. Skipping it means the action's own entry logic
		/// does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Flicker self);

		/// <summary>
		/// The continuation for OnUpdate. Calling it once per handler invocation keeps the action's
		/// own per-call work at its normal rate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Flicker self);

		/// <summary>
		/// The continuation for Reset. It takes only the instance and returns nothing, like every
		/// continuation here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Flicker self);

		/// <summary>
		/// The continuation for Flicker's constructor. It runs the field initialisers and the
		/// base-constructor call on the object passed in.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Flicker self);
	}
}

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL-rewriting events for Flicker, one for each On event. Each one pairs the On delegate type
	/// with a Manipulator value.
	/// </summary>
	public static class Flicker
	{
		/// <summary>
		/// The manipulator receives Reset's instruction body. Edits apply to the method itself, so
		/// every caller sees the change while the manipulator stays registered.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// Keyed with On's hook_Reset type and the same Reset lookup, which keeps the IL
				// and On registrations for this method aligned.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Flicker.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Flicker).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Flicker.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Flicker).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Manipulates the IL of Flicker.OnEnter, using the same name and parameterless lookup as
		/// the On event.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Flicker.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Flicker).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Flicker.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Flicker).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Manipulates the IL of Flicker.OnUpdate. Anything inserted runs on each call to that
		/// method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Flicker.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Flicker).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Flicker.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Flicker).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Manipulates the IL of Flicker's parameterless constructor. The same instance-only lookup
		/// keeps static constructors out.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Flicker.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Flicker).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Unmodify releases the constructor manipulator, provided the delegate instance
				// given to += is the one passed back.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Flicker.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Flicker).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Wrap-style hooks for FlipScale: Reset, OnEnter, OnUpdate, OnLateUpdate, DoFlipScale and the
	/// constructor. There are six add/remove pairs, each resolving its method by name with no
	/// parameters.
	/// </summary>
	public static class FlipScale
	{
		/// <summary>
		/// Reset hook for FlipScale, resolved by the exact string "Reset" with the same flags as
		/// the other actions.
		/// </summary>
		public static event FlipScale.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FlipScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FlipScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEnter hook for FlipScale. The handler receives orig_OnEnter and decides whether the
		/// action's own entry logic runs.
		/// </summary>
		public static event FlipScale.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FlipScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FlipScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// OnUpdate hook for FlipScale. Work done around orig(self) repeats on each call.
		/// </summary>
		public static event FlipScale.hook_OnUpdate OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FlipScale.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FlipScale.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// OnLateUpdate gets its own event, separate from OnUpdate. A handler on one event does not
		/// affect calls to the other.
		/// </summary>
		public static event FlipScale.hook_OnLateUpdate OnLateUpdate
		{
			add
			{
				// Looks up OnLateUpdate by name with the instance, public-or-not flags and no
				// parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FlipScale.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FlipScale.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// DoFlipScale is found with NonPublic included, so the hook attaches whether that method
		/// is public or private.
		/// </summary>
		public static event FlipScale.hook_DoFlipScale DoFlipScale
		{
			add
			{
				// Registers a hook_DoFlipScale handler against the resolved DoFlipScale method,
				// using the same parameterless lookup as its siblings.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FlipScale.hook_DoFlipScale>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("DoFlipScale", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FlipScale.hook_DoFlipScale>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("DoFlipScale", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Constructor hook for FlipScale. A handler that omits orig(self) leaves every field at
		/// its default value.
		/// </summary>
		public static event FlipScale.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FlipScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FlipScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Handler shape for DoFlipScale. Like the others it returns void and gets the continuation
		/// first, then the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoFlipScale(global::On.HutongGames.PlayMaker.Actions.FlipScale.orig_DoFlipScale orig, global::HutongGames.PlayMaker.Actions.FlipScale self);

		/// <summary>
		/// OnEnter handler shape for FlipScale. It is distinct from Flicker's and FinishFSM's
		/// hook_OnEnter types, even though the parameter lists look alike.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.FlipScale.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FlipScale self);

		/// <summary>
		/// OnLateUpdate handler shape. It pairs with orig_OnLateUpdate, which runs the method's own
		/// body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnLateUpdate(global::On.HutongGames.PlayMaker.Actions.FlipScale.orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.FlipScale self);

		/// <summary>
		/// OnUpdate handler shape for FlipScale, taking orig_OnUpdate and the action.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.FlipScale.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FlipScale self);

		/// <summary>
		/// Reset handler shape for FlipScale.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.FlipScale.orig_Reset orig, global::HutongGames.PlayMaker.Actions.FlipScale self);

		/// <summary>
		/// Constructor handler shape for FlipScale, given the object before its constructor body
		/// has run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.FlipScale.orig_ctor orig, global::HutongGames.PlayMaker.Actions.FlipScale self);

		/// <summary>
		/// The continuation for DoFlipScale. Calling it runs the next hook or the method's own body
		/// for self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoFlipScale(global::HutongGames.PlayMaker.Actions.FlipScale self);

		/// <summary>
		/// The continuation for FlipScale.OnEnter, invoked with the action instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FlipScale self);

		/// <summary>
		/// The continuation for OnLateUpdate. It takes the instance and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.FlipScale self);

		/// <summary>
		/// The continuation for FlipScale.OnUpdate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FlipScale self);

		/// <summary>
		/// The continuation for FlipScale.Reset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FlipScale self);

		/// <summary>
		/// The continuation for FlipScale's constructor. It runs the field initialisers and the
		/// base-constructor call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FlipScale self);
	}
}

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL-rewriting events for FlipScale, one for each of its six On events, with matching names
	/// and lookups.
	/// </summary>
	public static class FlipScale
	{
		/// <summary>
		/// Edits the instructions of FlipScale.Reset through an ILContext.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FlipScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FlipScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits the instructions of FlipScale.OnEnter, keyed with On's hook_OnEnter for FlipScale.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FlipScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FlipScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits FlipScale.OnUpdate. Inserted code runs on each call of that method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FlipScale.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FlipScale.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits FlipScale.OnLateUpdate, found by the same name string as the On event.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnLateUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FlipScale.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FlipScale.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits DoFlipScale. The NonPublic flag lets the manipulator reach the method even if it
		/// is private.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DoFlipScale
		{
			add
			{
				// Modify receives On's hook_DoFlipScale type and the parameterless DoFlipScale
				// lookup, so any rename of either must be mirrored here.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FlipScale.hook_DoFlipScale>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("DoFlipScale", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FlipScale.hook_DoFlipScale>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("DoFlipScale", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits the IL of FlipScale's parameterless constructor. Code inserted at the start runs
		/// before the field initialisers.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FlipScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removes a constructor manipulator by the same lookup. The -= must pass the
				// instance that was added for the removal to match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FlipScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
