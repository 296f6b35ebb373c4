/*
 * Provides detour hooks for the PlayMaker GetMouseX action. Each target has an orig_ delegate for
 * the original call and a hook_ delegate that wraps it, and the event accessors register or
 * unregister that wrapper through HookEndpointManager.Add and Remove. Targets are resolved on
 * every add and remove by name as parameterless instance members, public or not, and the
 * constructor is resolved through GetConstructor. A subscribed handler runs in place of the
 * original and chooses whether to call orig.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// The events here cover each hookable member of GetMouseX, plus its constructor under the name
	/// ctor.
	/// </summary>
	public static class GetMouseX
	{
		/// <summary>
		/// Passing self to orig_Reset runs the Reset that the hook wraps.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetMouseX self);

		/// <summary>
		/// The handler gets orig and self; if it does not call orig, the wrapped Reset body is
		/// skipped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetMouseX self);

		/// <summary>
		/// Subscribing installs this handler around Reset.
		/// </summary>
		public static event hook_Reset Reset
		{
			add
			{
				// The lookup matches only a parameterless instance Reset, whether public or not.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Unsubscribing must use the same delegate instance that was added.
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// orig_OnEnter has the wrapped OnEnter's shape: it takes only the instance and returns
		/// nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetMouseX self);

		/// <summary>
		/// The handler can change fields on self before calling orig, so the wrapped OnEnter sees
		/// those changes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetMouseX self);

		/// <summary>
		/// Adding a handler detours OnEnter through it.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Calling this runs the wrapped OnUpdate for the given instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetMouseX self);

		/// <summary>
		/// Code around the orig call runs on each OnUpdate invocation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetMouseX self);

		/// <summary>
		/// OnUpdate is found with the same parameterless instance lookup as the others.
		/// </summary>
		public static event hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Calling orig_DoGetMouseX with self runs the wrapped helper for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetMouseX(global::HutongGames.PlayMaker.Actions.GetMouseX self);

		/// <summary>
		/// A handler may call orig and then inspect self afterwards to see what the helper left on
		/// the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetMouseX(orig_DoGetMouseX orig, global::HutongGames.PlayMaker.Actions.GetMouseX self);

		/// <summary>
		/// With NonPublic in the flags, the helper can be hooked even if it is private.
		/// </summary>
		public static event hook_DoGetMouseX DoGetMouseX
		{
			add
			{
				HookEndpointManager.Add<hook_DoGetMouseX>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("DoGetMouseX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoGetMouseX>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("DoGetMouseX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// For the constructor, self is the new instance, and orig runs the constructor body on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetMouseX self);

		/// <summary>
		/// Calling orig first means the handler sees the instance after the wrapped constructor
		/// body has run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetMouseX self);

		/// <summary>
		/// The constructor is exposed as the event ctor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with Instance and EmptyTypes picks only the parameterless
				// instance constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Removal repeats the constructor lookup and matches against the same handler
				// delegate that was added.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
	}
}
