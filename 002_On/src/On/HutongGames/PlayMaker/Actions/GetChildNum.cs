/*
 * Declares the On-style hook API for the PlayMaker GetChildNum action, pairing each target with an
 * orig_ delegate for the original code and a hook_ delegate that wraps it. The four events (Reset,
 * OnEnter, DoGetChildNum and the parameterless constructor) resolve their target by reflection on
 * every add or remove. They then pass it, with the hook, to HookEndpointManager.Add or Remove. A
 * hook decides whether and when to call orig, and for DoGetChildNum it also decides which object
 * is returned.
 */
using HutongGames.PlayMaker;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class GetChildNum
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetChildNum self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetChildNum self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetChildNum self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetChildNum self);

		/// <summary>
		/// Mirrors DoGetChildNum as an instance call: self comes first, then the GameObject
		/// argument go, and the delegate returns a GameObject.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate GameObject orig_DoGetChildNum(global::HutongGames.PlayMaker.Actions.GetChildNum self, GameObject go);

		/// <summary>
		/// Whatever a hook returns becomes the result of DoGetChildNum. A hook can pass go through
		/// to orig unchanged, substitute another object, or return its own result without calling
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate GameObject hook_DoGetChildNum(orig_DoGetChildNum orig, global::HutongGames.PlayMaker.Actions.GetChildNum self, GameObject go);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetChildNum self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetChildNum self);

		/// <summary>
		/// Reset and OnEnter hooks take no extra arguments and return nothing, so their orig
		/// delegates need only the instance.
		/// </summary>
		public static event hook_Reset Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetChildNum).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetChildNum).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetChildNum).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetChildNum).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The lookup uses the one-parameter GameObject signature, matching orig_DoGetChildNum and
		/// the IL-side DoGetChildNum event.
		/// </summary>
		public static event hook_DoGetChildNum DoGetChildNum
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetChildNum>(typeof(global::HutongGames.PlayMaker.Actions.GetChildNum).GetMethod("DoGetChildNum", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(GameObject) }, null), value);
			}
			remove
			{
				// Remove resolves the method exactly as add does, so the hook is taken off the
				// same target it was registered on.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetChildNum>(typeof(global::HutongGames.PlayMaker.Actions.GetChildNum).GetMethod("DoGetChildNum", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(GameObject) }, null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetChildNum).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetChildNum).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
