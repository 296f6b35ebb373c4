/*
 * Lets callers rewrite the IL bodies of five members of the PlayMaker iTweenRotateTo action:
 * Reset, OnEnter, OnExit, DoiTween and the parameterless constructor. Each event's add accessor
 * finds its target by reflection and passes the manipulator to HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and passes the manipulator to Unmodify. The class keeps
 * no state and caches nothing, so the reflection lookup runs again on every subscribe and
 * unsubscribe.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class iTweenRotateTo
	{
		/// <summary>
		/// The generic argument is the On-side hook_Reset delegate type, not the manipulator type.
		/// The manipulator itself arrives as the accessor's value.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Instance together with Public and NonPublic finds Reset whatever its access
				// level. Type.EmptyTypes limits the match to the overload that takes no arguments,
				// so an overload with parameters is never the one edited.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenRotateTo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateTo).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// The lookup here matches the one in add, so Unmodify receives the same method
				// that Modify received.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenRotateTo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateTo).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenRotateTo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateTo).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenRotateTo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateTo).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenRotateTo.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateTo).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenRotateTo.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateTo).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator DoiTween
		{
			add
			{
				// DoiTween goes through the same parameterless, any-access lookup as the other
				// members, so only its no-argument overload can be edited.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenRotateTo.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateTo).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenRotateTo.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateTo).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The constructor gets its own event because a constructor cannot be found by GetMethod.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with the Instance flag selects the parameterless instance
				// constructor and never a static type initializer. A manipulator here therefore
				// edits the body that new iTweenRotateTo() runs.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenRotateTo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateTo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenRotateTo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateTo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
