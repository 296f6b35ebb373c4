/*
 * Exposes IL-editing events for five parameterless members of the PlayMaker GetAnimatorFloat
 * action: Reset, OnEnter, OnActionUpdate, GetParameter and its constructor. Subscribing an
 * ILContext.Manipulator passes it to HookEndpointManager.Modify together with the MethodBase found
 * by reflection, so the manipulator rewrites that member's IL. Unsubscribing passes the same pair
 * to Unmodify. The type argument is the matching hook delegate from the On namespace class of the
 * same name, which ties each IL edit to the same target that the On events detour. The class keeps
 * no state of its own; registrations live in HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetAnimatorFloat
	{
		/// <summary>
		/// The lookup combines Instance with Public and NonPublic and passes an empty Type array,
		/// so it matches only the parameterless instance overload of Reset, whatever its access
		/// level.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			// Unmodify must receive the same delegate that was added; a fresh lambda with the same
			// body will not match, so callers keep a reference to the manipulator they subscribed.
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnActionUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetMethod("OnActionUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetMethod("OnActionUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator GetParameter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_GetParameter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetMethod("GetParameter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_GetParameter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetMethod("GetParameter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The constructor is found with GetConstructor rather than GetMethod, and the same flags
		/// with an empty Type array restrict it to the parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFloat).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
