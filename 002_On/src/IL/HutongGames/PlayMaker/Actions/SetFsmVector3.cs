/*
 * Lets callers rewrite the IL of the PlayMaker SetFsmVector3 action's Reset, OnEnter,
 * DoSetFsmVector3 and OnUpdate methods and its parameterless constructor, by subscribing an
 * ILContext.Manipulator to the static event of the same name. Each event has only custom add and
 * remove accessors and stores no delegate of its own. The add accessor finds the target by
 * reflection and hands the manipulator to HookEndpointManager.Modify, and remove hands the same
 * pair to Unmodify. To undo a change, unsubscribe the same delegate instance that was subscribed.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod;
using MonoMod.Cil;
using Random = System.Random;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using System.Reflection.Emit;
using GlobalEnums;
using GlobalEnums;
using HutongGames.PlayMaker;
using UObject = UnityEngine.Object;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// The class has the same name as the type it targets, so each reference to that type is
	/// written with global::. Inside this namespace, the shorter
	/// HutongGames.PlayMaker.Actions.SetFsmVector3 would resolve under IL.HutongGames, which is
	/// this class.
	/// </summary>
	public static class SetFsmVector3
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// An empty Type array matches only a Reset overload with no parameters. Public
				// with NonPublic plus Instance also finds a private or protected instance method,
				// but static methods are not searched.
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector3).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector3).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector3).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector3).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// DoSetFsmVector3 is looked up with the same flags as the PlayMaker callbacks, so a
		/// manipulator here can edit it even if it is not public.
		/// </summary>
		public static event ILContext.Manipulator DoSetFsmVector3
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector3).GetMethod("DoSetFsmVector3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector3).GetMethod("DoSetFsmVector3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector3).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector3).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor is needed here because GetMethod does not return constructors,
				// and the empty Type array selects the parameterless one.
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
