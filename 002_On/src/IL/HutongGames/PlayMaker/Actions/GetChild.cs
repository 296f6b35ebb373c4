/*
 * Exposes IL-manipulation events for the PlayMaker GetChild action. Subscribing a MonoMod
 * ILContext.Manipulator to one of them rewrites the body of the matching target method or
 * constructor, and unsubscribing undoes that rewrite. Each accessor resolves its target by
 * reflection when it runs, then hands the MethodBase and the manipulator to
 * HookEndpointManager.Modify or Unmodify. The hook delegate type from the On namespace is passed
 * only as a type argument, which ties the edit to that endpoint. This class keeps no state of its
 * own; HookEndpointManager holds it.
 */
using HutongGames.PlayMaker;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetChild
	{
		/// <summary>
		/// Reset is looked up as an instance method with no parameters, and the empty Type array
		/// rules out any overload that takes arguments.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetChild.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetChild).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// The remove accessor repeats the exact lookup from add, so Unmodify addresses the
				// same method the manipulator was attached to.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetChild.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetChild).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetChild.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetChild).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetChild.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetChild).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// DoGetChildByName differs from the other targets: it is searched with BindingFlags.Static
		/// and the signature (GameObject, string, string), so this lookup would not match an
		/// instance method or a different overload.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DoGetChildByName
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetChild.hook_DoGetChildByName>(typeof(global::HutongGames.PlayMaker.Actions.GetChild).GetMethod("DoGetChildByName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(GameObject),
					typeof(string),
					typeof(string)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetChild.hook_DoGetChildByName>(typeof(global::HutongGames.PlayMaker.Actions.GetChild).GetMethod("DoGetChildByName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(GameObject),
					typeof(string),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// ErrorCheck uses the same parameterless instance lookup as Reset. Binding both Public and
		/// NonPublic lets the event reach the method whatever its access level.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ErrorCheck
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetChild.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.GetChild).GetMethod("ErrorCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetChild.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.GetChild).GetMethod("ErrorCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless constructor through GetConstructor rather than GetMethod,
		/// because GetMethod does not return constructors.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetChild.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetChild).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetChild.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetChild).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
