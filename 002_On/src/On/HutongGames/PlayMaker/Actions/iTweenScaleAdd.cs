/*
 * Lets callers wrap five members of the PlayMaker iTweenScaleAdd action with their own handlers:
 * Reset, OnEnter, OnExit, DoiTween and the parameterless constructor. Subscribing to an event
 * looks up the target by reflection and registers the handler through HookEndpointManager.Add.
 * Unsubscribing repeats the lookup and calls Remove. Handlers receive an orig_ delegate for the
 * member's own body plus the instance as self, so the original runs only if the handler calls it.
 * No state is kept here; each add or remove performs a fresh reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class iTweenScaleAdd
	{
		/// <summary>
		/// Unlike iTweenRotateUpdate, this class has no OnUpdate event.
		/// </summary>
		public static event iTweenScaleAdd.hook_Reset Reset
		{
			add
			{
				// Public, NonPublic and Instance together find Reset at any access level.
				// Type.EmptyTypes restricts the match to the overload with no parameters.
				HookEndpointManager.Add<iTweenScaleAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleAdd).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Removal resolves Reset with the same flags, so Remove looks for the handler
				// under the method that Add used. Pass the delegate instance that was subscribed.
				HookEndpointManager.Remove<iTweenScaleAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleAdd).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event iTweenScaleAdd.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<iTweenScaleAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleAdd).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<iTweenScaleAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleAdd).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event iTweenScaleAdd.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<iTweenScaleAdd.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleAdd).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<iTweenScaleAdd.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleAdd).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event iTweenScaleAdd.hook_DoiTween DoiTween
		{
			add
			{
				// DoiTween is resolved with the same parameterless lookup, and the handler
				// replaces each call to it until removed.
				HookEndpointManager.Add<iTweenScaleAdd.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleAdd).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<iTweenScaleAdd.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleAdd).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event iTweenScaleAdd.hook_ctor ctor
		{
			add
			{
				// GetConstructor with Instance flags chooses the parameterless instance
				// constructor and never the static type initializer.
				HookEndpointManager.Add<iTweenScaleAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleAdd).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<iTweenScaleAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleAdd).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// A handler of this type gets orig to run the action's DoiTween body and self as the
		/// action instance. Because the method returns void, omitting the orig(self) call drops the
		/// original work.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoiTween(iTweenScaleAdd.orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenScaleAdd self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(iTweenScaleAdd.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenScaleAdd self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(iTweenScaleAdd.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenScaleAdd self);

		/// <summary>
		/// A hook_Reset handler can run code before or after orig(self) to act around Reset's own
		/// body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(iTweenScaleAdd.orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenScaleAdd self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(iTweenScaleAdd.orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenScaleAdd self);

		/// <summary>
		/// The orig_ delegates take only self. Calling one runs the original member body, or the
		/// next registered handler, for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenScaleAdd self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenScaleAdd self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenScaleAdd self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenScaleAdd self);

		/// <summary>
		/// Invoking this applies the parameterless constructor body to self, which already exists
		/// by the time the hook_ctor handler runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenScaleAdd self);
	}
}
