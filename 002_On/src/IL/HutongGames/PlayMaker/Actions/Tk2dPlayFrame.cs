/*
 * Exposes IL-editing events for the PlayMaker action Tk2dPlayFrame, covering _getSprite, Reset,
 * OnEnter and the parameterless constructor. Each add accessor passes the subscribed manipulator
 * and the target found by reflection to HookEndpointManager.Modify. Each remove accessor passes
 * the same pair to Unmodify. The matching On.Tk2dPlayFrame hook delegate type is the generic
 * argument in both calls.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UObject = UnityEngine.Object;
using On.HutongGames.PlayMaker;
using On.HutongGames.PlayMaker.Actions;
using On;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class Tk2dPlayFrame
	{
		public static event ILContext.Manipulator _getSprite
		{
			add
			{
				// _getSprite is reached through the NonPublic flag as well as Public. The empty
				// parameter list means only an overload that takes no arguments is matched.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dPlayFrame.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame).GetMethod("_getSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Pass the same manipulator instance that was used when subscribing, because
				// Unmodify receives only the target method and that delegate.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dPlayFrame.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame).GetMethod("_getSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Reset is looked up afresh on every add, with the same flags and the same empty
				// parameter list as the other targets.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dPlayFrame.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dPlayFrame.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// OnEnter follows the same pattern. Its hook delegate type comes from the On class
				// of the same name, so the IL and On events stay paired per method.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dPlayFrame.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dPlayFrame.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with new Type[0] selects the zero-argument instance constructor,
				// so a manipulator added here rewrites the constructor body.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dPlayFrame.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dPlayFrame.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
