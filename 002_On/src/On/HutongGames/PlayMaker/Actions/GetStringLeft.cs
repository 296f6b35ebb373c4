/*
 * Lets callers wrap GetStringLeft's methods with detour hooks at runtime. Each event maps to one
 * parameterless instance method of that action, or to its parameterless constructor. Adding a
 * handler resolves the member by reflection and registers it with HookEndpointManager.Add, and
 * removing the handler calls Remove. Each member has a pair of delegates. The orig_ delegate runs
 * the code that would have executed without this hook. The hook_ delegate receives that orig_ and
 * the instance, so the handler decides whether the original runs, and when.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Holds only events and delegate types; no fields. Every registration is kept by
	/// HookEndpointManager, keyed by the reflected member and the handler.
	/// </summary>
	public static class GetStringLeft
	{
		/// <summary>
		/// Adding a hook_Reset handler detours Reset. From then on, calls to Reset on any
		/// GetStringLeft instance go through the handler.
		/// </summary>
		public static event GetStringLeft.hook_Reset Reset
		{
			add
			{
				// Searches public and non-public instance methods. The empty Type array restricts
				// the match to the overload with no parameters.
				HookEndpointManager.Add<GetStringLeft.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				// Remove the same delegate instance that was added. Removing a different instance
				// with an equal body does not find the registered hook.
				HookEndpointManager.Remove<GetStringLeft.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Detours OnEnter, with the same zero-argument lookup as Reset.
		/// </summary>
		public static event GetStringLeft.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<GetStringLeft.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetStringLeft.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Detours OnUpdate, matching only its parameterless instance overload.
		/// </summary>
		public static event GetStringLeft.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<GetStringLeft.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetStringLeft.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Detours DoGetStringLeft. The NonPublic flag lets it be found even if it is not public.
		/// </summary>
		public static event GetStringLeft.hook_DoGetStringLeft DoGetStringLeft
		{
			add
			{
				HookEndpointManager.Add<GetStringLeft.hook_DoGetStringLeft>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetMethod("DoGetStringLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetStringLeft.hook_DoGetStringLeft>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetMethod("DoGetStringLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Detours the instance constructor. The handler runs whenever a GetStringLeft is
		/// constructed with no arguments.
		/// </summary>
		public static event GetStringLeft.hook_ctor ctor
		{
			add
			{
				// GetConstructor is used because constructors have no name to search by. Since
				// only Instance is set, the static initializer can never match.
				HookEndpointManager.Add<GetStringLeft.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetStringLeft.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// The instance whose Reset was called is passed explicitly as self, because the delegate
		/// is not bound to any object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetStringLeft self);

		/// <summary>
		/// A handler that never calls orig replaces Reset outright. Calling orig first or last puts
		/// the handler's own code after or before the original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetStringLeft.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetStringLeft self);

		/// <summary>
		/// Invokes OnEnter's original code for the given instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetStringLeft self);

		/// <summary>
		/// The handler must call orig(self) if the action's normal OnEnter behaviour is still
		/// wanted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GetStringLeft.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetStringLeft self);

		/// <summary>
		/// Invokes OnUpdate's original code for the given instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetStringLeft self);

		/// <summary>
		/// Wraps OnUpdate. Whether orig is called decides if the original body runs on that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(GetStringLeft.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetStringLeft self);

		/// <summary>
		/// Invokes DoGetStringLeft's original code on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetStringLeft(global::HutongGames.PlayMaker.Actions.GetStringLeft self);

		/// <summary>
		/// Wraps DoGetStringLeft; the handler may run code before or after orig, or skip orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetStringLeft(GetStringLeft.orig_DoGetStringLeft orig, global::HutongGames.PlayMaker.Actions.GetStringLeft self);

		/// <summary>
		/// Runs the original constructor body on the object that is already allocated and passed as
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetStringLeft self);

		/// <summary>
		/// Any field set before orig(self) returns may be overwritten by the original constructor;
		/// fields set after it returns are kept.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetStringLeft.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetStringLeft self);
	}
}
