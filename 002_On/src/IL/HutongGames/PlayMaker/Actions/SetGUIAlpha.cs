/*
 * Provides IL-manipulation events for the PlayMaker SetGUIAlpha action's Reset and OnGUI methods
 * and its parameterless constructor. Subscribing a manipulator passes it to
 * HookEndpointManager.Modify for the reflected target, and unsubscribing passes it to Unmodify;
 * this class keeps no delegate itself.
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
	public static class SetGUIAlpha
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetGUIAlpha).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetGUIAlpha).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnGUI is resolved the same way as Reset: a parameterless instance method of any
		/// visibility. A manipulator added here changes the method body itself, and that body is
		/// shared by every SetGUIAlpha instance.
		/// </summary>
		public static event ILContext.Manipulator OnGUI
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetGUIAlpha).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetGUIAlpha).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The same BindingFlags are used with GetConstructor, so a non-public
				// parameterless constructor is found too.
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetGUIAlpha).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetGUIAlpha).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
