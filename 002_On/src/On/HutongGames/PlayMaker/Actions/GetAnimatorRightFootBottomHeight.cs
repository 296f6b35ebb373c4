/*
 * Attaches detour hooks to the PlayMaker action GetAnimatorRightFootBottomHeight through static
 * events for Reset, OnEnter, OnLateUpdate, _getRightFootBottonHeight and the parameterless
 * constructor. Each add accessor looks up the target by reflection and passes it, with the
 * handler, to HookEndpointManager.Add; each remove accessor repeats the lookup and calls Remove.
 * Handlers are hook_ delegates that receive an orig_ delegate and the action instance, and the
 * original body runs only when the handler invokes orig. The IL namespace class of the same name
 * uses these hook types as generic arguments when it edits the same methods.
 */
using System;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class GetAnimatorRightFootBottomHeight
	{
		public static event hook_Reset Reset
		{
			add
			{
				// BindingFlags.NonPublic lets the lookup reach non-public methods as well as
				// public ones, and the empty Type array limits it to the parameterless form.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_OnLateUpdate OnLateUpdate
		{
			add
			{
				// A handler on OnLateUpdate wraps the action's OnLateUpdate call. It receives orig
				// and self, and it must call orig(self) for the original update to happen.
				HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook__getRightFootBottonHeight _getRightFootBottonHeight
		{
			add
			{
				// The name string must match the action's method exactly, spelling included, or
				// GetMethod finds no target to pass to Add.
				HookEndpointManager.Add<hook__getRightFootBottonHeight>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetMethod("_getRightFootBottonHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook__getRightFootBottonHeight>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetMethod("_getRightFootBottonHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				// When given the same handler delegate, Remove undoes the detour that Add
				// installed on the constructor.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight self);

		/// <summary>
		/// orig__getRightFootBottonHeight calls the original method on self. It returns void, so a
		/// hook gets no value back from orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig__getRightFootBottonHeight(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight self);
		/// <summary>
		/// A handler may run code before and after orig(self), or leave orig uncalled to replace
		/// the original body outright.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__getRightFootBottonHeight(orig__getRightFootBottonHeight orig, global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight self);
	}

}
