/*
 * Lets callers wrap the six parameterless instance members of the Tk2dTextMeshGetAnchor action
 * with detour hooks by subscribing to static events. Each target gets a pair of delegate types.
 * orig_X matches the wrapped member, with the instance passed explicitly as self. hook_X receives
 * that orig delegate plus self, so the hook decides whether, when and how often the wrapped member
 * runs. Each add accessor resolves the member by reflection and passes the hook to
 * HookEndpointManager.Add, and each remove accessor resolves it again and calls Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
	public static class Tk2dTextMeshGetAnchor {
		/// <summary>
		/// EditorBrowsableState.Never hides these delegate types from code completion. They stay
		/// public because subscribers must name them to write a hook with the right signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_DoGetAnchor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor self);
		/// <summary>
		/// A hook that never calls orig(self) replaces DoGetAnchor outright. Calling orig before or
		/// after its own code lets the hook run logic around the wrapped method. Because the method
		/// returns void, the hook has nothing to pass back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_DoGetAnchor(orig_DoGetAnchor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor self);
		public static event hook_DoGetAnchor DoGetAnchor{
			// GetMethod with public, non-public and instance flags and Type.EmptyTypes matches
			// only the parameterless instance overload named DoGetAnchor.
			add{ HookEndpointManager.Add<hook_DoGetAnchor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("DoGetAnchor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove{ HookEndpointManager.Remove<hook_DoGetAnchor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("DoGetAnchor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor self);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor self);
		public static event hook_OnEnter OnEnter{
			add{ HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove{ HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor self);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor self);
		/// <summary>
		/// A hook attached here runs on each call of OnUpdate, for every instance of the action.
		/// </summary>
		public static event hook_OnUpdate OnUpdate{
			add{ HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove{ HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor self);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor self);
		public static event hook_Reset Reset{
			add{ HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove{ HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor self);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook__getTextMesh(orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor self);
		public static event hook__getTextMesh _getTextMesh{
			add{ HookEndpointManager.Add<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("_getTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove{ HookEndpointManager.Remove<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("_getTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}

		/// <summary>
		/// For the constructor, orig_ctor takes the instance being constructed as self. The hook
		/// can therefore act on the object before the wrapped constructor body runs, or after it by
		/// calling orig first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor self);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor self);
		public static event hook_ctor ctor{
			// GetConstructor with the same flags and empty parameter list selects the no-argument
			// instance constructor, which is the only constructor this event can hook.
			add{ HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove{ HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
	}
}
