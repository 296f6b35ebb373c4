/*
 * Lets callers wrap six members of the PlayMaker iTweenRotateUpdate action, namely Reset, OnEnter,
 * OnExit, OnUpdate, DoiTween and the parameterless constructor, with their own handlers. Each
 * event's add accessor resolves the target by reflection and registers the handler through
 * HookEndpointManager.Add. Its remove accessor resolves the target again and calls Remove. A
 * handler has a hook_ signature: it receives an orig_ delegate that runs the member's own body,
 * plus the instance as self. The handler therefore decides whether, when and how often the
 * original runs by calling orig(self). The IL class of the same name uses these hook_ types as the
 * keys for its Modify calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class iTweenRotateUpdate
	{
		/// <summary>
		/// The event's type is the hook_Reset delegate, so a subscriber must accept an orig_Reset
		/// and the action instance.
		/// </summary>
		public static event iTweenRotateUpdate.hook_Reset Reset
		{
			add
			{
				// Reset is found whatever its access and only in its zero-argument form, because
				// the lookup passes both Public and NonPublic with Type.EmptyTypes. The generic
				// argument gives Add the delegate type to bind the handler with.
				HookEndpointManager.Add<iTweenRotateUpdate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Remove receives the handler passed in and the method found by the same lookup as
				// add. Unsubscribe with the same delegate instance that was added.
				HookEndpointManager.Remove<iTweenRotateUpdate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event iTweenRotateUpdate.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<iTweenRotateUpdate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<iTweenRotateUpdate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event iTweenRotateUpdate.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<iTweenRotateUpdate.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<iTweenRotateUpdate.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// OnUpdate is hooked the same way as the other members, resolved by name with no
		/// parameters.
		/// </summary>
		public static event iTweenRotateUpdate.hook_OnUpdate OnUpdate
		{
			add
			{
				// The hook_OnUpdate handler runs in place of the action's OnUpdate body on each
				// call, and that body runs only when the handler invokes orig.
				HookEndpointManager.Add<iTweenRotateUpdate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<iTweenRotateUpdate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event iTweenRotateUpdate.hook_DoiTween DoiTween
		{
			add
			{
				HookEndpointManager.Add<iTweenRotateUpdate.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<iTweenRotateUpdate.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The constructor gets a separate event because the lookup uses GetConstructor instead of
		/// GetMethod.
		/// </summary>
		public static event iTweenRotateUpdate.hook_ctor ctor
		{
			add
			{
				// Instance flags with Type.EmptyTypes select the parameterless instance
				// constructor, so the handler runs when the action is created with no arguments,
				// not for any static initializer.
				HookEndpointManager.Add<iTweenRotateUpdate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<iTweenRotateUpdate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The action's DoiTween returns nothing, so a handler that never calls orig skips that
		/// body entirely. Code after orig(self) runs once the original has finished.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoiTween(iTweenRotateUpdate.orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(iTweenRotateUpdate.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(iTweenRotateUpdate.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(iTweenRotateUpdate.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(iTweenRotateUpdate.orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate self);

		/// <summary>
		/// The self parameter is the instance under construction. The constructor body is applied
		/// to it only when the handler calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(iTweenRotateUpdate.orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate self);

		/// <summary>
		/// Each orig_ delegate takes only the instance and runs the method's original body, or the
		/// next handler registered for it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate self);

		/// <summary>
		/// This delegate runs the parameterless constructor's body on an instance that already
		/// exists, which is why it takes self and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate self);
	}
}
