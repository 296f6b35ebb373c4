/*
 * Exposes IL-editing hooks for the iTweenMoveUpdate PlayMaker action: its parameterless Reset,
 * OnEnter, OnUpdate, OnExit and DoiTween methods, and its parameterless constructor. Subscribing
 * an ILContext.Manipulator to one of these events finds the target method by reflection and hands
 * it to MonoMod's HookEndpointManager.Modify, which rewrites that method's IL. The rewrite applies
 * to the method itself, so it reaches every instance of the action. Unsubscribing repeats the same
 * lookup and calls Unmodify. No state is kept in this class; the manager holds the registrations.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Has only static events, each a pair of accessors that forward to the manager rather than a
	/// stored delegate field, so there is nothing to construct or reset.
	/// </summary>
	public static class iTweenMoveUpdate
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Public and NonPublic are both set so the method is found whatever its access.
				// Instance limits the search to non-static methods, and the empty Type array
				// selects the overload that takes no parameters. The type argument is the On hook
				// delegate declared for this same method.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenMoveUpdate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Pass the same delegate instance that was added; Unmodify takes that delegate, so
				// a freshly written lambda with the same body is a different instance.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenMoveUpdate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenMoveUpdate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenMoveUpdate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnUpdate takes the same lookup as the other methods; only the method name and the hook
		/// delegate type differ.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenMoveUpdate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenMoveUpdate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenMoveUpdate.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenMoveUpdate.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// DoiTween is bound by name with no parameters, like the action's lifecycle methods above
		/// it.
		/// </summary>
		public static event ILContext.Manipulator DoiTween
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenMoveUpdate.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenMoveUpdate.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The constructor is hooked through GetConstructor rather than GetMethod, because a
		/// constructor is not returned by a method-name lookup.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Instance flags with no parameter types bind the parameterless instance
				// constructor, so a manipulator here edits the body that runs when a new
				// iTweenMoveUpdate is created.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenMoveUpdate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenMoveUpdate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
