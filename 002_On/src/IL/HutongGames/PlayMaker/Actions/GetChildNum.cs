/*
 * Provides IL-manipulation events for the PlayMaker GetChildNum action, covering Reset, OnEnter,
 * DoGetChildNum and the parameterless constructor. Each add accessor finds its target by
 * reflection and passes it, together with the manipulator, to HookEndpointManager.Modify. Each
 * remove accessor repeats the lookup and calls Unmodify. The events store nothing themselves.
 */
using HutongGames.PlayMaker;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetChildNum
	{
		/// <summary>
		/// Reset and OnEnter use the same parameterless instance lookup as the other IL classes in
		/// this set.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetChildNum.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetChildNum).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetChildNum.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetChildNum).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetChildNum.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetChildNum).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetChildNum.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetChildNum).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// DoGetChildNum is matched as an instance method with the single-parameter signature
		/// (GameObject). A lookup with an empty Type array here would not find it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DoGetChildNum
		{
			add
			{
				// Passing the Type array pins the overload, so a method of the same name with
				// other parameters is ignored.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetChildNum.hook_DoGetChildNum>(typeof(global::HutongGames.PlayMaker.Actions.GetChildNum).GetMethod("DoGetChildNum", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(GameObject) }, null), value);
			}
			remove
			{
				// The removal lookup must stay identical to the one in add, including the
				// GameObject parameter. Otherwise Unmodify would be given a different method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetChildNum.hook_DoGetChildNum>(typeof(global::HutongGames.PlayMaker.Actions.GetChildNum).GetMethod("DoGetChildNum", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(GameObject) }, null), value);
			}
		}

		/// <summary>
		/// The constructor event resolves the parameterless constructor through GetConstructor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetChildNum.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetChildNum).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetChildNum.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetChildNum).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
