/*
 * Lets callers wrap GetStringLength's methods with detour hooks at runtime. Each event stands for
 * one parameterless instance method of the action, or for its parameterless constructor.
 * Subscribing finds the member by reflection and registers the handler through
 * HookEndpointManager.Add, and unsubscribing calls Remove. For each member an orig_ delegate
 * represents the code that would run without the hook. A hook_ delegate receives that orig_ along
 * with the instance, so the handler controls whether the original runs and what happens around it.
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
	/// No fields are kept here. Registrations live in HookEndpointManager, which identifies each
	/// one by the reflected member together with the handler delegate.
	/// </summary>
	public static class GetStringLength
	{
		/// <summary>
		/// Subscribing a hook_Reset handler detours Reset. Later calls to Reset on any
		/// GetStringLength instance pass through that handler.
		/// </summary>
		public static event GetStringLength.hook_Reset Reset
		{
			add
			{
				// Public and non-public instance methods are searched. The empty Type array admits
				// only the zero-parameter overload.
				HookEndpointManager.Add<GetStringLength.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				// Unsubscribe with the exact delegate instance that was subscribed so that Remove
				// can match the stored hook.
				HookEndpointManager.Remove<GetStringLength.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Detours OnEnter, resolved by the same zero-argument query as Reset.
		/// </summary>
		public static event GetStringLength.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<GetStringLength.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetStringLength.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Detours OnUpdate, resolved by that same query.
		/// </summary>
		public static event GetStringLength.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<GetStringLength.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetStringLength.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Detours DoGetStringLength. BindingFlags.NonPublic allows the lookup to succeed even if
		/// the method is not public.
		/// </summary>
		public static event GetStringLength.hook_DoGetStringLength DoGetStringLength
		{
			add
			{
				HookEndpointManager.Add<GetStringLength.hook_DoGetStringLength>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetMethod("DoGetStringLength", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetStringLength.hook_DoGetStringLength>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetMethod("DoGetStringLength", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Detours the parameterless instance constructor. The handler runs each time a
		/// GetStringLength is created that way.
		/// </summary>
		public static event GetStringLength.hook_ctor ctor
		{
			add
			{
				// Constructors cannot be looked up by name, hence GetConstructor. Setting only
				// Instance keeps the static initializer out of the match.
				HookEndpointManager.Add<GetStringLength.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetStringLength.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// self carries the instance Reset was called on, because the delegate itself is not bound
		/// to an object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetStringLength self);

		/// <summary>
		/// Skipping the call to orig replaces Reset entirely. Calling orig before or after the
		/// handler's own code places the extra work around the original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetStringLength.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetStringLength self);

		/// <summary>
		/// Invokes OnEnter's original code for self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetStringLength self);

		/// <summary>
		/// The handler must call orig(self) if the action's usual OnEnter behaviour should still
		/// happen.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GetStringLength.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetStringLength self);

		/// <summary>
		/// Invokes OnUpdate's original code for self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetStringLength self);

		/// <summary>
		/// Wraps OnUpdate; leaving out orig suppresses the original body for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(GetStringLength.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetStringLength self);

		/// <summary>
		/// Invokes DoGetStringLength's original code on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetStringLength(global::HutongGames.PlayMaker.Actions.GetStringLength self);

		/// <summary>
		/// Wraps DoGetStringLength. The handler can act before or after orig, or not call it at
		/// all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetStringLength(GetStringLength.orig_DoGetStringLength orig, global::HutongGames.PlayMaker.Actions.GetStringLength self);

		/// <summary>
		/// Runs the original constructor body on self, which is already allocated when the hook is
		/// entered.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetStringLength self);

		/// <summary>
		/// Values the handler assigns before orig(self) may be overwritten by the original
		/// constructor; values assigned after orig(self) returns are kept.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetStringLength.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetStringLength self);
	}
}
