/*
 * Exposes one static event for each hookable member of the PlayMaker action
 * GetAnimatorPlayBackTime: Reset, OnEnter, OnUpdate, GetPlayBackTime and the parameterless
 * constructor. Through these events an ILContext.Manipulator can rewrite that member's IL. Adding
 * a handler looks the target up by reflection and passes it, with the handler, to
 * HookEndpointManager.Modify; removing a handler repeats the lookup and calls Unmodify. Each
 * call's generic argument is the matching hook delegate type from the On namespace class of the
 * same name, so the two classes must keep the same set of members.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetAnimatorPlayBackTime
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// The lookup binds public and non-public instance members and passes an empty Type
				// array, so only a parameterless method named Reset matches. The lookup runs again
				// on every add and remove; it is not cached.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				// Unmodify receives the same method and handler that Modify did, so to undo a
				// manipulator, pass the same delegate instance that was added.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event ILContext.Manipulator GetPlayBackTime
		{
			add
			{
				// GetPlayBackTime is found by its exact name as a string. Renaming the method in
				// the action leaves GetMethod with nothing to find, and the compiler does not
				// check the string.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime.hook_GetPlayBackTime>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetMethod("GetPlayBackTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime.hook_GetPlayBackTime>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetMethod("GetPlayBackTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array selects the instance constructor that
				// takes no arguments. BindingFlags.Instance keeps the static constructor out of
				// the match.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
	}

}
