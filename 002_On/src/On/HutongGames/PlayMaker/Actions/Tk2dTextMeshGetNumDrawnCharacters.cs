/*
 * Lets code wrap the PlayMaker Tk2dTextMeshGetNumDrawnCharacters action's parameterless instance
 * methods and its constructor with detours, through one static event per target. Each add accessor
 * finds its target by reflection and registers the handler with HookEndpointManager.Add, and each
 * remove accessor passes the same handler to Remove. A handler matches a hook_ delegate, which
 * receives an orig_ delegate for the wrapped code plus the action instance. The handler can
 * therefore run code before or after calling orig, or skip orig to replace the original behaviour.
 * Every delegate here returns void, so handlers produce no result.
 */
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Hidden from editor completion lists; the IL class of the same name uses these hook_ delegate
	/// types as its generic arguments.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class Tk2dTextMeshGetNumDrawnCharacters
	{
		/// <summary>
		/// Wraps _getTextMesh. The lookup passes an empty Type array, so only a parameterless
		/// overload is matched, and NonPublic lets a private method be found.
		/// </summary>
		public static event Tk2dTextMeshGetNumDrawnCharacters.hook__getTextMesh _getTextMesh
		{
			add
			{
				// Each subscriber is registered separately. A handler that does not invoke orig
				// prevents the wrapped code beneath it from running.
				HookEndpointManager.Add<Tk2dTextMeshGetNumDrawnCharacters.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Remove looks up the registration by method and delegate, so unsubscribing with a
				// new lambda instance leaves the first detour in place.
				HookEndpointManager.Remove<Tk2dTextMeshGetNumDrawnCharacters.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Detours Reset; a handler that still wants the normal reset must call orig(self).
		/// </summary>
		public static event Tk2dTextMeshGetNumDrawnCharacters.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<Tk2dTextMeshGetNumDrawnCharacters.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dTextMeshGetNumDrawnCharacters.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Detours OnEnter, using the same lookup and the same Add/Remove pairing.
		/// </summary>
		public static event Tk2dTextMeshGetNumDrawnCharacters.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<Tk2dTextMeshGetNumDrawnCharacters.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dTextMeshGetNumDrawnCharacters.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Detours OnUpdate; calling orig(self) keeps the original update work.
		/// </summary>
		public static event Tk2dTextMeshGetNumDrawnCharacters.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<Tk2dTextMeshGetNumDrawnCharacters.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dTextMeshGetNumDrawnCharacters.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Detours DoGetNumDrawnCharacters, found by the same parameterless lookup.
		/// </summary>
		public static event Tk2dTextMeshGetNumDrawnCharacters.hook_DoGetNumDrawnCharacters DoGetNumDrawnCharacters
		{
			add
			{
				HookEndpointManager.Add<Tk2dTextMeshGetNumDrawnCharacters.hook_DoGetNumDrawnCharacters>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters).GetMethod("DoGetNumDrawnCharacters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dTextMeshGetNumDrawnCharacters.hook_DoGetNumDrawnCharacters>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters).GetMethod("DoGetNumDrawnCharacters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Detours the parameterless instance constructor. Because orig_ctor receives an instance
		/// that already exists, a handler can set fields on self after calling orig(self).
		/// </summary>
		public static event Tk2dTextMeshGetNumDrawnCharacters.hook_ctor ctor
		{
			add
			{
				// GetConstructor takes no name and, with only Instance in the flags, never matches
				// the static constructor. If no parameterless instance constructor exists, it
				// returns null.
				HookEndpointManager.Add<Tk2dTextMeshGetNumDrawnCharacters.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dTextMeshGetNumDrawnCharacters.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Handler shape for _getTextMesh: orig runs the wrapped method, and self is the action
		/// instance the call was made on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__getTextMesh(Tk2dTextMeshGetNumDrawnCharacters.orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(Tk2dTextMeshGetNumDrawnCharacters.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(Tk2dTextMeshGetNumDrawnCharacters.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(Tk2dTextMeshGetNumDrawnCharacters.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetNumDrawnCharacters(Tk2dTextMeshGetNumDrawnCharacters.orig_DoGetNumDrawnCharacters orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters self);

		/// <summary>
		/// Constructor handlers get the same pair, so whether orig(self) is called decides whether
		/// the constructor body runs at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(Tk2dTextMeshGetNumDrawnCharacters.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters self);

		/// <summary>
		/// The orig_ delegates stand for the wrapped code. Each takes only the instance, because
		/// every target has no parameters and returns void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetNumDrawnCharacters(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters self);

		/// <summary>
		/// orig_ctor is what constructor handlers receive; invoking it runs the constructor body on
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters self);
	}
}
