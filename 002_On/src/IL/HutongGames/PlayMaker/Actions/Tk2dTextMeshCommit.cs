/*
 * Lets callers rewrite the IL of five parameterless instance members of the Tk2dTextMeshCommit
 * action, constructor included, by subscribing an ILContext.Manipulator to a static event. Each
 * add accessor finds its target by reflection and passes it to HookEndpointManager.Modify. The
 * matching remove accessor repeats that lookup and calls Unmodify, so a manipulator is taken off
 * through the same event it was added to.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class Tk2dTextMeshCommit {
		/// <summary>
		/// The binding flags accept public and non-public instance methods, and Type.EmptyTypes
		/// limits the match to the overload with no parameters. The lookup is not cached, so it
		/// runs again on every add and every remove.
		/// </summary>
		public static event ILContext.Manipulator _getTextMesh{
			// The generic argument is the hook delegate type for the same method from the On
			// namespace, and Modify receives it alongside the resolved method.
			add{ HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetMethod("_getTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove{ HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetMethod("_getTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
		public static event ILContext.Manipulator Reset{
			add{ HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove{ HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
		public static event ILContext.Manipulator OnEnter{
			add{ HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove{ HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
		public static event ILContext.Manipulator DoCommit{
			add{ HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit.hook_DoCommit>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetMethod("DoCommit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove{ HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit.hook_DoCommit>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetMethod("DoCommit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
		/// <summary>
		/// Constructors are resolved with GetConstructor instead of GetMethod, again only the
		/// parameterless instance one, so a manipulator on ctor edits the constructor body rather
		/// than a named method.
		/// </summary>
		public static event ILContext.Manipulator ctor{
			add{ HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove{ HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
	}
}
