/*
 * Gives IL-editing hooks for GetNextOverlapArea2d, in the same way as the GetNextLineCast2d class
 * above, but with GetOverlapAreaAll as the query method. Every add accessor resolves its member by
 * reflection and calls HookEndpointManager.Modify. Every remove accessor resolves the same member
 * and calls Unmodify. Both name the On hook delegate for that member, which is declared in the On
 * file below. Nothing is cached: the reflection lookup runs on each subscribe and unsubscribe.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GetNextOverlapArea2d
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// The target is the parameterless instance Reset. The Public and NonPublic flags
				// together mean visibility does not affect the match.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextOverlapArea2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Unmodify gets the same MethodBase lookup as Modify, so an add and a remove for
				// one event always name the same member.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextOverlapArea2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// A manipulator for OnEnter rewrites that method's IL wherever it is called from.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextOverlapArea2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextOverlapArea2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator DoGetNextCollider
		{
			add
			{
				// Only the overload of DoGetNextCollider that takes no parameters matches, because
				// of the empty Type array.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextOverlapArea2d.hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("DoGetNextCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextOverlapArea2d.hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("DoGetNextCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator GetOverlapAreaAll
		{
			add
			{
				// GetOverlapAreaAll returns Collider2D[], as the On delegates show. A manipulator
				// that edits its IL must still leave that array on the stack when the method
				// returns.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextOverlapArea2d.hook_GetOverlapAreaAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("GetOverlapAreaAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextOverlapArea2d.hook_GetOverlapAreaAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("GetOverlapAreaAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor is used here in place of GetMethod, so the event edits the
				// parameterless instance constructor.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextOverlapArea2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Removing the constructor manipulator looks up that constructor again.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextOverlapArea2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
