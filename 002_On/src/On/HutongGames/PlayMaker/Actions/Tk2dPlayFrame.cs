/*
 * Lets callers wrap the _getSprite, Reset, OnEnter and parameterless constructor of Tk2dPlayFrame
 * with detour hooks through HookEndpointManager. Each event's add accessor resolves the target
 * method by reflection and registers the hook with Add. The remove accessor resolves the target
 * again and calls Remove. A hook receives an orig delegate and the Tk2dPlayFrame instance, and the
 * original body runs only when the hook calls orig(self), either before or after its own code. The
 * IL class of the same name uses these hook_ types as generic arguments to its Modify and Unmodify
 * calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker;
using On.HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Which hooks are active is not stored in this class. Every add and remove goes straight to
	/// HookEndpointManager.
	/// </summary>
	public static class Tk2dPlayFrame
	{
		public static event Tk2dPlayFrame.hook__getSprite _getSprite
		{
			add
			{
				// _getSprite is matched among public and non-public instance methods with an empty
				// parameter list. The same flags are used for every target in this class.
				HookEndpointManager.Add<Tk2dPlayFrame.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame).GetMethod("_getSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Remove needs the same delegate instance that was passed to add. A separately
				// written lambda with identical code is a different delegate and will not match.
				HookEndpointManager.Remove<Tk2dPlayFrame.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame).GetMethod("_getSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event Tk2dPlayFrame.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<Tk2dPlayFrame.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dPlayFrame.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event Tk2dPlayFrame.hook_OnEnter OnEnter
		{
			add
			{
				// OnEnter is resolved on every call rather than cached. This matches the pattern
				// of the other accessors.
				HookEndpointManager.Add<Tk2dPlayFrame.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dPlayFrame.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event Tk2dPlayFrame.hook_ctor ctor
		{
			add
			{
				// In a constructor hook, the original constructor body runs on self only if the
				// hook calls orig.
				HookEndpointManager.Add<Tk2dPlayFrame.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dPlayFrame.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame self);

		/// <summary>
		/// orig__getSprite returns void, so a hook on _getSprite cannot substitute a result. It can
		/// only act before or after calling orig, or skip that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame self);

		/// <summary>
		/// The orig parameter comes before self. A hook that omits the orig(self) call suppresses
		/// the original OnEnter entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(Tk2dPlayFrame.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(Tk2dPlayFrame.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__getSprite(Tk2dPlayFrame.orig__getSprite orig, global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame self);

		/// <summary>
		/// hook_ctor has the same shape as the method hooks, so a constructor can be wrapped in the
		/// same way as Reset or OnEnter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(Tk2dPlayFrame.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame self);
	}
}
