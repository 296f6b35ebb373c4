/*
 * Provides detour events for the game's PlayerPrefsSetFloat action: Reset, OnEnter and ctor.
 * Handlers take the shape of the hook_ delegates, which pass in an orig_ delegate for the unhooked
 * member along with the instance, so a handler can run code before it, after it, or instead of it.
 * Subscribing resolves the parameterless instance member by reflection and calls
 * HookEndpointManager.Add; unsubscribing repeats the lookup and calls Remove. The class holds no
 * fields, so attached handlers are tracked only inside HookEndpointManager.
 */
using HutongGames.PlayMaker;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class PlayerPrefsSetFloat
	{
		/// <summary>
		/// Signature of the original Reset as a handler sees it; the instance is passed explicitly
		/// because the delegate is not bound to an object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat self);

		/// <summary>
		/// orig_ctor takes the instance being built and returns nothing, matching a constructor
		/// body that runs on an existing object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat self);

		/// <summary>
		/// Handlers receive orig first and self second; forwarding the same self keeps the call on
		/// the instance being hooked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat self);

		/// <summary>
		/// Leaving out orig(self) in a hook_OnEnter handler means the original OnEnter, and any
		/// handler further down the chain, does not run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat self);

		/// <summary>
		/// The event type is hook_Reset, so only handlers with the orig-and-self shape compile
		/// against it.
		/// </summary>
		public static event hook_Reset Reset
		{
			add
			{
				// The lookup runs on every subscription; Instance together with Public and
				// NonPublic covers a Reset of any access level.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				// OnEnter uses the same Add pattern, with only the method name and delegate type
				// changed.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Detach with the exact delegate that was attached, or the Remove lookup will not
				// match the registered handler.
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// BindingFlags.Instance excludes the static constructor, so only the no-argument
				// instance constructor is hooked.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}
	}
}
