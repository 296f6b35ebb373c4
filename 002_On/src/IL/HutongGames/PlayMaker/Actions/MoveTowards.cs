/*
 * Lets callers rewrite the IL of the PlayMaker MoveTowards action's methods and its parameterless
 * constructor by attaching ILContext.Manipulator delegates to static events. Each add accessor
 * resolves its target through reflection and passes it to HookEndpointManager.Modify, and each
 * remove accessor resolves the same target and calls Unmodify. The class holds no fields of its
 * own; HookEndpointManager owns the record of applied manipulators. A detach therefore undoes only
 * what an earlier attach with the same delegate applied.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class MoveTowards
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// The empty Type array restricts the lookup to the overload of Reset that takes no
				// parameters. BindingFlags.NonPublic lets private and protected methods match as
				// well as public ones.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				// Uses the same lookup pattern as Reset, with only the name changed. OnUpdate gets
				// its own event, so a manipulator attached here leaves the IL of the other methods
				// untouched.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator DoMoveTowards
		{
			add
			{
				// Because the lookup allows non-public members, this event reaches DoMoveTowards
				// whether or not the action declares it public.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_DoMoveTowards>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("DoMoveTowards", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_DoMoveTowards>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("DoMoveTowards", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator UpdateTargetPos
		{
			add
			{
				// UpdateTargetPos returns bool, as the matching On delegate declares. A
				// manipulator that edits its IL must still leave a bool on the evaluation stack at
				// each ret.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_UpdateTargetPos>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("UpdateTargetPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_UpdateTargetPos>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("UpdateTargetPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator GetTargetPos
		{
			add
			{
				// GetTargetPos returns a Vector3, as its On delegate shows. Rewritten IL must end
				// every path with a Vector3 on the stack.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_GetTargetPos>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("GetTargetPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_GetTargetPos>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("GetTargetPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator GetTargetPosWithVertical
		{
			add
			{
				// This is a distinct member from GetTargetPos, so modifying one leaves the other's
				// body unchanged.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_GetTargetPosWithVertical>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("GetTargetPosWithVertical", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_GetTargetPosWithVertical>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("GetTargetPosWithVertical", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Targets the parameterless constructor, including any field initialisers compiled
				// into it. Constructor overloads that take arguments are not matched.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
