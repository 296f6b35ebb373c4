/*
 * Provides static events that attach detour hooks to the PlayMaker action GetAnimatorPlayBackTime,
 * one each for Reset, OnEnter, OnUpdate, GetPlayBackTime and the parameterless constructor. Adding
 * a handler resolves the target by reflection and registers it with HookEndpointManager.Add;
 * removing a handler resolves it again and calls Remove. Each event's type is a hook_ delegate
 * that receives an orig_ delegate plus the action instance. A handler therefore decides whether
 * and when the original body runs by invoking orig. The IL namespace class of the same name also
 * uses these hook types as generic arguments.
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
	public static class GetAnimatorPlayBackTime
	{
		public static event hook_Reset Reset
		{
			add
			{
				// Add ties the detour to the resolved MethodInfo and the handler. Subscribing with
				// += installs it, and -= with the same delegate removes it.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_OnUpdate OnUpdate
		{
			add
			{
				// A handler added here runs whenever the action's OnUpdate is called and wraps
				// that call, reaching the original through orig.
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_GetPlayBackTime GetPlayBackTime
		{
			add
			{
				HookEndpointManager.Add<hook_GetPlayBackTime>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetMethod("GetPlayBackTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetPlayBackTime>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetMethod("GetPlayBackTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// The constructor is located with GetConstructor and an empty Type array, so only
				// the no-argument instance constructor is detoured.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// orig_GetPlayBackTime invokes the original GetPlayBackTime on self. It returns void and
		/// takes no other argument, which matches the parameterless void target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetPlayBackTime(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime self);
		/// <summary>
		/// A hook_GetPlayBackTime handler that never calls orig skips the original body entirely.
		/// Calling orig(self) before or after the handler's own code runs the original at that
		/// point.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetPlayBackTime(orig_GetPlayBackTime orig, global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime self);

		/// <summary>
		/// orig_ctor and hook_ctor take the new instance as self, so a constructor hook can act on
		/// the object before or after calling orig to run the original initialisation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime self);
	}

}
