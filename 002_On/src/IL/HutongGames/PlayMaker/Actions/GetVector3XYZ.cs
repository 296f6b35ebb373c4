/*
 * Lets callers rewrite the IL of five parameterless instance members of the PlayMaker action
 * GetVector3XYZ: Reset, OnEnter, OnUpdate, DoGetVector3XYZ and its constructor. Each event looks
 * up its target by reflection on every add or remove. It then passes the ILContext.Manipulator to
 * HookEndpointManager.Modify or Unmodify, typed with the matching hook delegate from
 * On.HutongGames.PlayMaker.Actions.GetVector3XYZ. Subscribing applies the IL edit, and
 * unsubscribing with the same delegate withdraws it.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;
using HutongGames.PlayMaker;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetVector3XYZ
	{
		/// <summary>
		/// Subscribing edits the IL of Reset. The lookup passes an empty Type array, so only a
		/// Reset overload with no parameters can match.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Modify registers the manipulator against the MethodInfo found here. Public and
				// NonPublic are both set, so Reset is found whatever its access level.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVector3XYZ.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// The method is resolved again rather than cached, so removal addresses the same
				// Reset that add did. Pass the delegate that was subscribed.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVector3XYZ.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEnter follows the same pattern: add applies the manipulator to the parameterless
		/// instance OnEnter, and remove withdraws it.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVector3XYZ.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVector3XYZ.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits the IL of OnUpdate through the same Modify and Unmodify pair. The type argument is
		/// the OnUpdate hook delegate, not the OnEnter one.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVector3XYZ.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVector3XYZ.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// DoGetVector3XYZ is matched by name with no parameters, so an overload that takes
		/// arguments would not be the one edited.
		/// </summary>
		public static event ILContext.Manipulator DoGetVector3XYZ
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVector3XYZ.hook_DoGetVector3XYZ>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetMethod("DoGetVector3XYZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVector3XYZ.hook_DoGetVector3XYZ>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetMethod("DoGetVector3XYZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The constructor is found with GetConstructor instead of GetMethod, because GetMethod
		/// does not look constructors up by name. Only the parameterless instance constructor is
		/// targeted.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVector3XYZ.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify resolves the constructor with the same flags as add, so both calls
				// address one ConstructorInfo.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVector3XYZ.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
