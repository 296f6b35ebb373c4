/*
 * Lets callers rewrite the IL bodies of the PlayMaker action GetAnimatorDelta by subscribing an
 * ILContext.Manipulator to a static event named after the target member. The targets are Reset,
 * OnEnter, OnActionUpdate, DoGetDeltaPosition and the parameterless constructor. Each add accessor
 * finds the target by reflection and passes it, together with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor finds the same member again and calls Unmodify.
 * The generic argument is the matching hook_ delegate type declared in the On class of the same
 * name. This class keeps no state; all bookkeeping happens in HookEndpointManager.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// The event names mirror the target members, so subscribing to one event changes only that
	/// member's body.
	/// </summary>
	public static class GetAnimatorDelta
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// The empty Type array limits GetMethod to the overload with no parameters.
				// Public, NonPublic and Instance together find Reset whatever its access level,
				// but never a static method.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorDelta.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Unsubscribe with the same manipulator that was added. The member is looked up
				// again here, and the delegate tells HookEndpointManager which modification to
				// undo.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorDelta.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Follows the same lookup and Modify/Unmodify pattern as Reset, aimed at OnEnter.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorDelta.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorDelta.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Only a parameterless instance OnActionUpdate matches; any overload with parameters is
		/// left alone.
		/// </summary>
		public static event ILContext.Manipulator OnActionUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorDelta.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorDelta.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets DoGetDeltaPosition in the same way, with the same parameterless instance lookup.
		/// </summary>
		public static event ILContext.Manipulator DoGetDeltaPosition
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorDelta.hook_DoGetDeltaPosition>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetMethod("DoGetDeltaPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorDelta.hook_DoGetDeltaPosition>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetMethod("DoGetDeltaPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Constructors cannot be reached by GetMethod, so this event uses GetConstructor instead.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The empty Type array requires the parameterless instance constructor. A
				// manipulator added here edits the body that runs when a GetAnimatorDelta is
				// created.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorDelta.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorDelta.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
