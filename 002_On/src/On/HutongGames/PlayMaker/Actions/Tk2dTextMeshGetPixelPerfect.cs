/*
 * Exposes detour events for three members of the PlayMaker Tk2dTextMeshGetPixelPerfect action,
 * built the same way as the NumDrawnCharacters On class. Subscribing with += looks the member up
 * by reflection and registers the handler through HookEndpointManager.Add, and -= passes the same
 * handler to Remove. Each handler gets an orig_ delegate for the wrapped code and the action
 * instance, and decides whether and when to call it.
 */
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Hidden from editor completion lists; its hook_ delegate types are also the generic arguments
	/// of the IL class of the same name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class Tk2dTextMeshGetPixelPerfect
	{
		/// <summary>
		/// Detours Reset; only a parameterless instance Reset matches the empty type list.
		/// </summary>
		public static event Tk2dTextMeshGetPixelPerfect.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<Tk2dTextMeshGetPixelPerfect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetPixelPerfect).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Removal matches by method and delegate, so keep the handler reference that was
				// used when subscribing.
				HookEndpointManager.Remove<Tk2dTextMeshGetPixelPerfect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetPixelPerfect).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Detours OnEnter with the same lookup and the same Add/Remove pairing.
		/// </summary>
		public static event Tk2dTextMeshGetPixelPerfect.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<Tk2dTextMeshGetPixelPerfect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetPixelPerfect).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dTextMeshGetPixelPerfect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetPixelPerfect).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Detours the parameterless instance constructor; with only Instance in the flags,
		/// GetConstructor never selects the static constructor.
		/// </summary>
		public static event Tk2dTextMeshGetPixelPerfect.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<Tk2dTextMeshGetPixelPerfect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetPixelPerfect).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dTextMeshGetPixelPerfect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetPixelPerfect).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A handler of this shape receives orig and self. If it skips orig(self), the original
		/// Reset body does not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(Tk2dTextMeshGetPixelPerfect.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetPixelPerfect self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(Tk2dTextMeshGetPixelPerfect.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetPixelPerfect self);

		/// <summary>
		/// For constructor handlers, self already exists when the handler runs, and calling
		/// orig(self) runs the constructor body on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(Tk2dTextMeshGetPixelPerfect.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetPixelPerfect self);

		/// <summary>
		/// The orig_ delegates take only the instance, which matches targets that have no
		/// parameters and return nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetPixelPerfect self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetPixelPerfect self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetPixelPerfect self);
	}
}
