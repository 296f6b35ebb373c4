/*
 * Exposes the instance members of the HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents
 * action as static events whose handlers are MonoMod IL manipulators. Subscribing to an event
 * finds the target method or constructor by reflection and passes it, with the handler, to
 * HookEndpointManager.Modify, which lets the handler rewrite that method's IL. Unsubscribing
 * repeats the same lookup and calls Unmodify. Each event is keyed to the matching hook delegate
 * type in the On namespace class of the same name, so both kinds of patch share one endpoint per
 * target member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class Tk2dPlayAnimationWithEvents
	{
		/// <summary>
		/// Public and non-public instance members are both searched, so private targets such as
		/// _getSprite are found; static members with the same name would not match.
		/// </summary>
		private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Target members are found by the exact name string and parameter list, so a renamed or
		/// re-signed member in the action class makes the lookup return null.
		/// </summary>
		public static event ILContext.Manipulator _getSprite
		{
			add
			{
				// Type.EmptyTypes limits the match to the parameterless overload; the generic
				// argument names the On hook delegate so the manipulator lands on the same
				// endpoint that detour hooks for this method use.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("_getSprite", AnyInstance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// The method is looked up again rather than cached, and the handler passed here
				// should be the same delegate instance that was subscribed so the manipulator can
				// be matched and removed.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("_getSprite", AnyInstance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("Reset", AnyInstance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("Reset", AnyInstance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("OnEnter", AnyInstance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("OnEnter", AnyInstance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator DoPlayAnimationWithEvents
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.hook_DoPlayAnimationWithEvents>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("DoPlayAnimationWithEvents", AnyInstance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.hook_DoPlayAnimationWithEvents>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("DoPlayAnimationWithEvents", AnyInstance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator AnimationEventDelegate
		{
			add
			{
				// Only an overload taking exactly (tk2dSpriteAnimator, tk2dSpriteAnimationClip,
				// int), in that order, matches; a differing parameter type or order leaves
				// GetMethod without a result.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.hook_AnimationEventDelegate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("AnimationEventDelegate", AnyInstance, null, new Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.hook_AnimationEventDelegate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("AnimationEventDelegate", AnyInstance, null, new Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip), typeof(int) }, null), value);
			}
		}

		public static event ILContext.Manipulator AnimationCompleteDelegate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.hook_AnimationCompleteDelegate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("AnimationCompleteDelegate", AnyInstance, null, new Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.hook_AnimationCompleteDelegate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("AnimationCompleteDelegate", AnyInstance, null, new Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip) }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with no parameter types selects only the parameterless instance
				// constructor, so the manipulator edits the constructor body rather than a named
				// method.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
