/*
 * Gives IL-manipulation events for the PlayMaker SetGUIBackgroundColor action's Reset, OnGUI and
 * parameterless constructor. Each add forwards the ILContext.Manipulator to
 * HookEndpointManager.Modify, and each remove forwards it to Unmodify.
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
	public static class SetGUIBackgroundColor
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// The reflection lookup runs again on every add and every remove, because nothing
				// is cached. Remove therefore reaches the same MethodInfo only because it repeats
				// the same name, flags and empty parameter list.
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnGUI
		{
			add
			{
				// Only a parameterless instance OnGUI is matched, and overloads that take
				// arguments are ignored.
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Constructor manipulators go through the same Modify call as method ones, and
				// only the GetConstructor lookup differs.
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
