/*
 * Declares On-style hook events for KeyboardButtonSkins, LinkRendererState and LoadingCanvas.
 * Subscribing a hook delegate looks up the target instance method or parameterless constructor by
 * reflection and passes it to HookEndpointManager.Add; unsubscribing looks it up again and calls
 * Remove. Each hook_X delegate receives an orig_X delegate plus the instance, so the hook runs in
 * place of the original and calls orig(self) when the original body should still run. The classes
 * keep no state.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	/// <summary>
	/// Holds only the constructor hook and its two delegate types.
	/// </summary>
	public static class KeyboardButtonSkins
	{
		public static event KeyboardButtonSkins.hook_ctor ctor
		{
			add
			{
				// Type.EmptyTypes means the same as new Type[0]: only the parameterless instance
				// constructor, public or not, is matched.
				HookEndpointManager.Add<KeyboardButtonSkins.hook_ctor>(typeof(global::KeyboardButtonSkins).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<KeyboardButtonSkins.hook_ctor>(typeof(global::KeyboardButtonSkins).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// A handler receives the original constructor as orig plus the instance under
		/// construction. The original body runs only if the handler calls orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(KeyboardButtonSkins.orig_ctor orig, global::KeyboardButtonSkins self);

		/// <summary>
		/// Mirrors the constructor's shape, with the instance passed explicitly as self.
		/// EditorBrowsable(Never) hides these delegate types from editor completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::KeyboardButtonSkins self);
	}
}
namespace On
{
	/// <summary>
	/// Hooks for Start, Update, UpdateLink and the constructor, each backed by a hook_ and orig_
	/// delegate pair declared below.
	/// </summary>
	public static class LinkRendererState
	{
		/// <summary>
		/// The add accessor goes to HookEndpointManager.Add; remove repeats the same lookup and
		/// calls Remove with the delegate passed in.
		/// </summary>
		public static event LinkRendererState.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<LinkRendererState.hook_Start>(typeof(global::LinkRendererState).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LinkRendererState.hook_Start>(typeof(global::LinkRendererState).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event LinkRendererState.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<LinkRendererState.hook_Update>(typeof(global::LinkRendererState).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LinkRendererState.hook_Update>(typeof(global::LinkRendererState).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event LinkRendererState.hook_UpdateLink UpdateLink
		{
			add
			{
				HookEndpointManager.Add<LinkRendererState.hook_UpdateLink>(typeof(global::LinkRendererState).GetMethod("UpdateLink", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LinkRendererState.hook_UpdateLink>(typeof(global::LinkRendererState).GetMethod("UpdateLink", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event LinkRendererState.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<LinkRendererState.hook_ctor>(typeof(global::LinkRendererState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LinkRendererState.hook_ctor>(typeof(global::LinkRendererState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Every hook_ delegate here returns void and takes the orig_ delegate first and the
		/// instance second, matching the parameterless instance members it wraps.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(LinkRendererState.orig_Start orig, global::LinkRendererState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(LinkRendererState.orig_Update orig, global::LinkRendererState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateLink(LinkRendererState.orig_UpdateLink orig, global::LinkRendererState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(LinkRendererState.orig_ctor orig, global::LinkRendererState self);

		/// <summary>
		/// The orig_ delegates take only self, because every wrapped member has no parameters of
		/// its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::LinkRendererState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::LinkRendererState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateLink(global::LinkRendererState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::LinkRendererState self);
	}
}
namespace On
{
	/// <summary>
	/// Same structure for LoadingCanvas, covering Start, Update and the parameterless constructor.
	/// </summary>
	public static class LoadingCanvas
	{
		/// <summary>
		/// Resolves the instance Start with no parameters, public or non-public, then adds or
		/// removes the hook.
		/// </summary>
		public static event LoadingCanvas.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<LoadingCanvas.hook_Start>(typeof(global::LoadingCanvas).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LoadingCanvas.hook_Start>(typeof(global::LoadingCanvas).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event LoadingCanvas.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<LoadingCanvas.hook_Update>(typeof(global::LoadingCanvas).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LoadingCanvas.hook_Update>(typeof(global::LoadingCanvas).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The constructor hook uses GetConstructor, so the static type initializer is not a
		/// target.
		/// </summary>
		public static event LoadingCanvas.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<LoadingCanvas.hook_ctor>(typeof(global::LoadingCanvas).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LoadingCanvas.hook_ctor>(typeof(global::LoadingCanvas).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// A LoadingCanvas hook can skip, wrap or repeat the original by choosing when to call
		/// orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(LoadingCanvas.orig_Start orig, global::LoadingCanvas self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(LoadingCanvas.orig_Update orig, global::LoadingCanvas self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(LoadingCanvas.orig_ctor orig, global::LoadingCanvas self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::LoadingCanvas self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::LoadingCanvas self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::LoadingCanvas self);
	}
}
