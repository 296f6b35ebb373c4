/*
 * Lets callers attach IL manipulators to the PlayMaker SetAnimatorBool action's parameterless
 * constructor and to its parameterless Reset, OnEnter, OnActionUpdate and SetParameter methods.
 * Each event finds its target by reflection on every add and remove. Add hands the manipulator to
 * HookEndpointManager.Modify so it can rewrite that method's instructions, and remove hands it to
 * Unmodify. The type argument of each call is the matching hook delegate from
 * On.HutongGames.PlayMaker.Actions.SetAnimatorBool, which pairs the two classes member for member.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class SetAnimatorBool
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The lookup searches public and non-public instance members, and the empty Type
				// array limits the match to the constructor that takes no arguments.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// The constructor is looked up again here instead of being stored, so add and
				// remove both reach the same target; unsubscribing needs the same manipulator
				// delegate that was subscribed.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Matching by name with an empty parameter list selects only the zero-argument
				// Reset, so an overload of Reset that takes parameters is never the target.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator OnActionUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator SetParameter
		{
			add
			{
				// SetParameter, like every target in this class, is found only in its
				// parameterless instance form.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_SetParameter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetMethod("SetParameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorBool.hook_SetParameter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetMethod("SetParameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
