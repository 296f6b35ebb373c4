/*
 * Declares, for four members of HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot, a pair of
 * delegate types and a static event through which callers can wrap that member with a hook. Each
 * orig_ delegate has the shape of the original call and takes the instance as self. Each hook_
 * delegate receives that orig delegate plus self, so a hook decides whether and when the original
 * body runs by invoking orig(self). Subscribing calls HookEndpointManager.Add with the member
 * found by reflection, and unsubscribing calls Remove with the same lookup.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class ArrayListRevertToSnapShot
	{
		/// <summary>
		/// Hidden from editor completion; callers normally meet this type only as the orig
		/// parameter of hook_Reset.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot self);
		/// <summary>
		/// A hook that never calls orig skips the original Reset entirely, and calling it before or
		/// after the hook's own code decides where the added code runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot self);
		public static event hook_Reset Reset
		{
			// The lookup matches a parameterless instance Reset, public or not, and the hook
			// delegate is passed to Add unchanged.
			add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
			// Remove receives the delegate supplied by -= along with a fresh lookup of Reset.
			remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot self);
		public static event hook_OnEnter OnEnter
		{
			add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
			remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoArrayListRevertToSnapShot(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoArrayListRevertToSnapShot(orig_DoArrayListRevertToSnapShot orig, global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot self);
		public static event hook_DoArrayListRevertToSnapShot DoArrayListRevertToSnapShot
		{
			add { HookEndpointManager.Add<hook_DoArrayListRevertToSnapShot>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot).GetMethod("DoArrayListRevertToSnapShot", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
			remove { HookEndpointManager.Remove<hook_DoArrayListRevertToSnapShot>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot).GetMethod("DoArrayListRevertToSnapShot", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
		}

		/// <summary>
		/// orig_ctor stands for the parameterless constructor body, which is called with the
		/// instance under construction as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot self);
		public static event hook_ctor ctor
		{
			// Unlike the method events, ctor finds its target with GetConstructor and an empty
			// Type array.
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
		}
	}
}
