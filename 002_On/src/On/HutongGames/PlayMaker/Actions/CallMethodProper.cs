/*
 * Lets other code intercept four members of the PlayMaker CallMethodProper action through
 * MonoMod's HookEndpointManager: OnEnter, DoMethodCall, DoCache and the parameterless constructor.
 * In the On class, each member gets a hook delegate taking the original as orig plus the action
 * instance, and an event whose accessors resolve the member by reflection and add or remove that
 * hook. DoCache is the only one of these with a result, a bool, so its hook must return one. The
 * IL class offers matching events that attach IL manipulators, typed by the corresponding On hook.
 * Registrations live in the manager, and this code holds none.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.Collections.Generic;
namespace On.HutongGames.PlayMaker.Actions
{
	public static class CallMethodProper
	{
		/// <summary>
		/// The action's own OnEnter runs only when the hook calls orig(self). Work placed around
		/// that call runs before or after it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CallMethodProper self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CallMethodProper self);
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CallMethodProper).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CallMethodProper).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Wraps DoMethodCall. Since it returns nothing, a hook that alters its outcome must do so
		/// through self around the orig(self) call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoMethodCall(orig_DoMethodCall orig, global::HutongGames.PlayMaker.Actions.CallMethodProper self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoMethodCall(global::HutongGames.PlayMaker.Actions.CallMethodProper self);
		public static event hook_DoMethodCall DoMethodCall
		{
			add
			{
				HookEndpointManager.Add<hook_DoMethodCall>(typeof(global::HutongGames.PlayMaker.Actions.CallMethodProper).GetMethod("DoMethodCall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoMethodCall>(typeof(global::HutongGames.PlayMaker.Actions.CallMethodProper).GetMethod("DoMethodCall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Whatever bool a DoCache hook returns is what the caller of DoCache receives. For
		/// example, returning orig(self) keeps the original answer, while returning false without
		/// calling orig skips the original and reports false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DoCache(orig_DoCache orig, global::HutongGames.PlayMaker.Actions.CallMethodProper self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_DoCache(global::HutongGames.PlayMaker.Actions.CallMethodProper self);
		public static event hook_DoCache DoCache
		{
			add
			{
				// Reflection matches a DoCache of any visibility that is an instance method with
				// no parameters. The empty Type array excludes overloads that take arguments.
				HookEndpointManager.Add<hook_DoCache>(typeof(global::HutongGames.PlayMaker.Actions.CallMethodProper).GetMethod("DoCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoCache>(typeof(global::HutongGames.PlayMaker.Actions.CallMethodProper).GetMethod("DoCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Hooks the parameterless instance constructor. Self is already allocated when the hook
		/// runs, and the constructor body executes only through orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CallMethodProper self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CallMethodProper self);
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor takes the same flag set and empty Type array, so only the
				// no-argument instance constructor is matched.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CallMethodProper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CallMethodProper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Mirrors the On class member by member. Each event takes an ILContext.Manipulator that
	/// rewrites the target's instructions rather than a wrapper delegate.
	/// </summary>
	public static class CallMethodProper
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CallMethodProper.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CallMethodProper).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CallMethodProper.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CallMethodProper).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator DoMethodCall
		{
			add
			{
				// The On hook_DoMethodCall type argument tells the manager which hook signature
				// this edit belongs to.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CallMethodProper.hook_DoMethodCall>(typeof(global::HutongGames.PlayMaker.Actions.CallMethodProper).GetMethod("DoMethodCall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CallMethodProper.hook_DoMethodCall>(typeof(global::HutongGames.PlayMaker.Actions.CallMethodProper).GetMethod("DoMethodCall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator DoCache
		{
			add
			{
				// A manipulator here can change the bool DoCache hands back by rewriting the
				// instructions that produce it.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CallMethodProper.hook_DoCache>(typeof(global::HutongGames.PlayMaker.Actions.CallMethodProper).GetMethod("DoCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CallMethodProper.hook_DoCache>(typeof(global::HutongGames.PlayMaker.Actions.CallMethodProper).GetMethod("DoCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CallMethodProper.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CallMethodProper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}

			remove
			{
				// Unmodify must receive the manipulator instance passed to add, otherwise the
				// constructor edit stays in place.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CallMethodProper.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CallMethodProper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
