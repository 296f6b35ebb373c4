/*
 * Lets callers wrap the game's PlayerPrefsHasKey action members Reset, OnEnter and the
 * parameterless constructor. Each orig_ delegate has the shape of the untouched member, and each
 * hook_ delegate is the handler shape: it receives that orig plus the instance, and decides
 * whether and when to call orig(self). Adding a handler passes it to HookEndpointManager.Add with
 * the member found by reflection; removing passes the same lookup to Remove. The
 * IL.HutongGames.PlayMaker.Actions.PlayerPrefsHasKey class earlier in this document refers to
 * these hook_ types.
 */
using HutongGames.PlayMaker;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class PlayerPrefsHasKey
	{
		/// <summary>
		/// EditorBrowsable(Never) hides the delegate from editor completion lists, yet it stays
		/// public so handler signatures can name it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey self);

		/// <summary>
		/// Calling an orig_OnEnter with the instance continues down the hook chain and finally runs
		/// the game's own OnEnter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey self);

		/// <summary>
		/// A hook_Reset handler that returns without calling orig(self) skips the original Reset;
		/// code placed before or after that call runs around it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey self);

		/// <summary>
		/// self is the object under construction, so fields the original constructor assigns hold
		/// their set values only after orig(self) returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey self);

		/// <summary>
		/// Subscribe with PlayerPrefsHasKey.Reset += (orig, self) =&gt; { ... orig(self); ... }.
		/// </summary>
		public static event hook_Reset Reset
		{
			add
			{
				// GetMethod resolves only a parameterless instance Reset of any access level; if
				// none exists it returns null, and that null goes straight to Add.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Remove must receive the same delegate instance given to Add; a fresh lambda with
				// the same body is a different delegate.
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with Type.EmptyTypes selects the no-argument instance
				// constructor, so constructors taking parameters are left unhooked.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}
	}
}
