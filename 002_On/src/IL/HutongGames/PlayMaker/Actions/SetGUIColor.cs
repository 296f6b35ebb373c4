/*
 * Offers IL-manipulation events for the PlayMaker SetGUIColor action's Reset, OnGUI and
 * parameterless constructor. Subscribing sends the manipulator and the reflected target to
 * HookEndpointManager.Modify, and unsubscribing sends them to Unmodify.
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
using UObject = UnityEngine.Object;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class SetGUIColor
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Reset is looked up as a parameterless instance method whether it is public or
				// not. The global:: prefix keeps the name from resolving to this class of the same
				// name.
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetGUIColor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetGUIColor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnGUI
		{
			add
			{
				// The manipulator receives the IL of OnGUI through its ILContext. Changes apply to
				// the method itself rather than to one object.
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetGUIColor).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetGUIColor).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// A parameterless instance constructor of any visibility is targeted, and a
				// constructor that takes arguments is not matched.
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetGUIColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetGUIColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
