/*
 * Exposes IL-editing events for the Reset, OnEnter and parameterless constructor of the PlayMaker
 * action PlayParticleEmitter. Adding a manipulator passes it, with the target found by reflection,
 * to HookEndpointManager.Modify. Removing it passes the same pair to Unmodify. The
 * On.PlayParticleEmitter hook delegate type is the generic argument in both calls.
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
	public static class PlayParticleEmitter
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// The lookup asks for an instance method of any visibility with no parameters. It
				// is rerun on every subscribe and unsubscribe rather than stored.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayParticleEmitter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitter).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Unsubscribe with the exact manipulator instance that was added, since Unmodify
				// is given only the method and that delegate.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayParticleEmitter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitter).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// OnEnter is resolved the same way, so an overload of OnEnter that takes
				// parameters would never be the target.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayParticleEmitter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitter).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayParticleEmitter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitter).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty type array picks the zero-argument instance
				// constructor. A manipulator added here edits the IL of that constructor.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayParticleEmitter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayParticleEmitter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
