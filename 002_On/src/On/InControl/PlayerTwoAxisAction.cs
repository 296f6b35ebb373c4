/*
 * Declares detour hooks for the same three PlayerTwoAxisAction members. Each member has an orig_
 * delegate that mirrors the real call, with the instance as an explicit first argument. Each also
 * has a hook_ delegate that receives that orig plus the same arguments. A handler can run code
 * before or after calling orig, change the arguments it forwards, or skip the original altogether.
 * Subscribing to an event finds the member by reflection and registers the handler through
 * HookEndpointManager.Add, and unsubscribing finds it again and calls Remove.
 */
using InControl;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;


namespace On.InControl
{
	public static class PlayerTwoAxisAction
	{
		/// <summary>
		/// self is the instance the call was made on. EditorBrowsable(Never) keeps these delegate
		/// types out of IntelliSense listings while leaving them usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessActionUpdate(global::InControl.PlayerTwoAxisAction self, global::InControl.PlayerAction action);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessActionUpdate(orig_ProcessActionUpdate orig, global::InControl.PlayerTwoAxisAction self, global::InControl.PlayerAction action);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::InControl.PlayerTwoAxisAction self, ulong updateTick, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::InControl.PlayerTwoAxisAction self, ulong updateTick, float deltaTime);

		/// <summary>
		/// The constructor hook receives self before the original constructor body has run. Fields
		/// that constructor sets are only filled in once the handler calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.PlayerTwoAxisAction self, global::InControl.PlayerAction negativeXAction, global::InControl.PlayerAction positiveXAction, global::InControl.PlayerAction negativeYAction, global::InControl.PlayerAction positiveYAction);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.PlayerTwoAxisAction self, global::InControl.PlayerAction negativeXAction, global::InControl.PlayerAction positiveXAction, global::InControl.PlayerAction negativeYAction, global::InControl.PlayerAction positiveYAction);

		/// <summary>
		/// Both accessors repeat the four-PlayerAction constructor lookup instead of caching it, so
		/// each += or -= costs one reflection call.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.PlayerTwoAxisAction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction) }, null), value);
			}
			remove
			{
				// Remove identifies the hook by method and delegate, so -= needs the same delegate
				// instance that was passed to +=.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.PlayerTwoAxisAction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction) }, null), value);
			}
		}

		/// <summary>
		/// hook_Update handlers receive the updateTick and deltaTime given to Update, and they
		/// decide whether orig runs and with which values.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<hook_Update>(typeof(global::InControl.PlayerTwoAxisAction).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::InControl.PlayerTwoAxisAction).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// The single PlayerAction entry in the Type array selects which ProcessActionUpdate
		/// overload gets the detour.
		/// </summary>
		public static event hook_ProcessActionUpdate ProcessActionUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_ProcessActionUpdate>(typeof(global::InControl.PlayerTwoAxisAction).GetMethod("ProcessActionUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::InControl.PlayerAction) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ProcessActionUpdate>(typeof(global::InControl.PlayerTwoAxisAction).GetMethod("ProcessActionUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::InControl.PlayerAction) }, null), value);
			}
		}
	}
}
