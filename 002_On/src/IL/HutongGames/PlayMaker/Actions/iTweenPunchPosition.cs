/*
 * Provides IL-editing hooks for the iTweenPunchPosition action's parameterless Reset, OnEnter,
 * OnExit and DoiTween methods and its parameterless constructor. Each event's add accessor
 * resolves the target by reflection and calls HookEndpointManager.Modify, so the supplied
 * ILContext.Manipulator rewrites that method's IL. The remove accessor calls Unmodify on the same
 * target. The class keeps no fields; the manager owns every registration.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// There is no OnUpdate event here, unlike iTweenMoveUpdate; this class covers entry, exit,
	/// reset, DoiTween and construction only.
	/// </summary>
	public static class iTweenPunchPosition
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// The search includes public and non-public instance methods, and the empty Type
				// array limits it to the Reset overload without parameters. The matching On
				// hook_Reset type is the type argument.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Removal looks up the registration by the delegate passed in, so keep the
				// delegate that was added.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				// OnExit resolves in the same way as OnEnter: an instance method of any access
				// with no parameters.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator DoiTween
		{
			add
			{
				// A manipulator added here edits DoiTween for every iTweenPunchPosition instance,
				// not just one object.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The parameterless instance constructor is bound here, so the IL edit affects the
				// code that runs when a new iTweenPunchPosition is created.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
