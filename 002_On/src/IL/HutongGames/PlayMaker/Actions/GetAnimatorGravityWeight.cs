/*
 * Gives the PlayMaker GetAnimatorGravityWeight action IL-editing events for Reset, OnEnter,
 * OnActionUpdate, DoGetGravityWeight and the constructor. Each add accessor resolves the target by
 * reflection and hands it and the manipulator to HookEndpointManager.Modify. Each remove accessor
 * repeats the lookup and calls Unmodify. The generic argument names the On namespace hook delegate
 * for the same member, so IL edits and On detours address one method. Nothing is cached here, and
 * the reflection lookup runs again on every subscribe and unsubscribe.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetAnimatorGravityWeight
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The manipulator receives an ILContext for OnEnter's body, so the edit applies to the
		/// method itself and not to a single action instance.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnActionUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetMethod("OnActionUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetMethod("OnActionUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// DoGetGravityWeight is matched by name with an empty Type array, so only an overload
		/// taking no arguments qualifies; the NonPublic flag also covers a non-public declaration.
		/// </summary>
		public static event ILContext.Manipulator DoGetGravityWeight
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_DoGetGravityWeight>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetMethod("DoGetGravityWeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_DoGetGravityWeight>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetMethod("DoGetGravityWeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Subscribing here rewrites the IL of the parameterless instance constructor, so the
		/// change reaches instances constructed through it after the subscription.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
