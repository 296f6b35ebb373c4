/*
 * Exposes IL-level editing of the Tk2dTextMeshGetAnchor action: subscribing an
 * ILContext.Manipulator to one of six static events rewrites the body of _getTextMesh, Reset,
 * OnEnter, OnUpdate, DoGetAnchor or the parameterless constructor. Every add accessor resolves its
 * target by reflection and calls HookEndpointManager.Modify. Every remove accessor resolves the
 * target again and calls Unmodify. The generic argument comes from the On class of the same name,
 * so one hook delegate type describes both the IL edits and the detour hooks for a given member.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class Tk2dTextMeshGetAnchor {
		/// <summary>
		/// Only a parameterless instance _getTextMesh matches, because the lookup uses public,
		/// non-public and instance flags plus an empty parameter list. A static method or one that
		/// takes arguments under that name would not be found.
		/// </summary>
		public static event ILContext.Manipulator _getTextMesh{
			add{ HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("_getTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove{ HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("_getTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
		public static event ILContext.Manipulator Reset{
			add{ HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove{ HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
		/// <summary>
		/// A manipulator added here changes the IL of OnEnter itself, so the change applies to
		/// every instance of the action, not to one object.
		/// </summary>
		public static event ILContext.Manipulator OnEnter{
			add{ HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove{ HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
		/// <summary>
		/// Each event repeats the same reflection lookup inside both of its accessors. If a target
		/// is renamed or given parameters, the name string and the empty type list must be changed
		/// in both places.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate{
			add{ HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove{ HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
		public static event ILContext.Manipulator DoGetAnchor{
			add{ HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor.hook_DoGetAnchor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("DoGetAnchor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove{ HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor.hook_DoGetAnchor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("DoGetAnchor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
		/// <summary>
		/// The constructor event uses GetConstructor with the same flags and empty parameter list,
		/// so only the no-argument instance constructor is targeted.
		/// </summary>
		public static event ILContext.Manipulator ctor{
			add{ HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove{ HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
	}
}
