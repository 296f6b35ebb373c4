/*
 * Wraps the game's PlayerPrefsSetInt action members Reset, OnEnter and the parameterless
 * constructor with detour events. For each member there is an orig_ delegate, which stands for the
 * member as it runs without this handler, and a hook_ delegate, which receives that orig plus the
 * instance and chooses whether to call it. Adding a handler looks the member up by reflection and
 * calls HookEndpointManager.Add; removing repeats the lookup and calls Remove. Several handlers
 * may be attached, each receiving an orig that leads to the next.
 */
using HutongGames.PlayMaker;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class PlayerPrefsSetInt
	{
		/// <summary>
		/// Invoking orig_Reset with the instance continues to the next handler, or to the game's
		/// Reset if none remains.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt self);

		/// <summary>
		/// For the constructor, orig(self) runs the original constructor body on an object that
		/// already exists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt self);

		/// <summary>
		/// The hook_ delegates are the handler signatures the events below accept; orig always
		/// comes first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt self);

		/// <summary>
		/// A hook_ctor handler may touch self before orig(self), but fields the constructor assigns
		/// hold their set values only afterwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt self);

		/// <summary>
		/// Subscribing attaches the handler to every PlayerPrefsSetInt instance, since the hook is
		/// on the method and not on one object.
		/// </summary>
		public static event hook_Reset Reset
		{
			add
			{
				// GetMethod matches only a parameterless instance Reset; if none is found it
				// returns null, which is passed on to Add unchanged.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Removal uses the same flags and empty parameter list as in add, so it resolves
				// the same method.
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				// OnEnter uses the same lookup shape as Reset, differing only in the method name.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// Type.EmptyTypes limits the match to the no-argument constructor; overloads with
				// parameters stay unhooked.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Pass the delegate instance kept from subscription; a new lambda with the same
				// body will not match.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}
	}
}
