/*
 * Lets callers rewrite the IL of the PlayMaker action type GetNextLineCast2d at runtime.
 * Subscribing an ILContext.Manipulator to one of the events finds the target method or constructor
 * by reflection and hands it to HookEndpointManager.Modify, along with the manipulator.
 * Unsubscribing finds the same member again and calls Unmodify. Each call names the matching On
 * hook delegate as its type argument. The class stores nothing itself: every registration is held
 * by HookEndpointManager, so adds and removes can happen in any order.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GetNextLineCast2d
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// The empty Type array limits the lookup to an overload with no parameters.
				// Without it, an overloaded Reset would make GetMethod throw
				// AmbiguousMatchException. NonPublic is included so that a protected or private
				// target is found as well.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Removal passes the same member and the delegate it receives, so a manipulator
				// added earlier should be removed with that same delegate instance.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Same lookup pattern as Reset: the instance method OnEnter with no parameters,
				// whether public or not.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator DoGetNextCollider
		{
			add
			{
				// A manipulator added here edits the body of DoGetNextCollider, not its callers.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetMethod("DoGetNextCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetMethod("DoGetNextCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator GetLineCastAll
		{
			add
			{
				// The lookup is for GetLineCastAll itself. Its return type plays no part in the
				// search, because reflection matches only the name, the flags and the empty
				// parameter list.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_GetLineCastAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetMethod("GetLineCastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_GetLineCastAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetMethod("GetLineCastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array picks the parameterless instance
				// constructor, so the manipulator edits the code that runs when the action object
				// is created.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
