/*
 * Lets code wrap the members of the HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents
 * action with MonoMod detour hooks exposed as static events. Adding a handler resolves the target
 * by name, binding flags and exact parameter types, then registers it with
 * HookEndpointManager.Add; removing resolves the same member and calls Remove. Each handler has a
 * hook delegate type whose first parameter is an orig delegate for the wrapped member, followed by
 * the instance and the member's own arguments. A handler runs in place of the member and decides
 * whether, when and with which arguments the member's body runs by calling orig.
 */
using HutongGames.PlayMaker.Actions;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class Tk2dPlayAnimationWithEvents
	{
		/// <summary>
		/// Includes non-public instance members, so private callbacks such as
		/// AnimationEventDelegate and AnimationCompleteDelegate can be hooked; static members are
		/// excluded.
		/// </summary>
		private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		public static event Tk2dPlayAnimationWithEvents.hook__getSprite _getSprite
		{
			add
			{
				// The hook delegate type is the generic argument, so the handler's signature must
				// match hook__getSprite; the lookup asks for a parameterless _getSprite.
				HookEndpointManager.Add<Tk2dPlayAnimationWithEvents.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("_getSprite", AnyInstance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Unsubscribing looks the method up again and relies on receiving the same
				// delegate instance that was added; a different instance wrapping the same lambda
				// body would not match.
				HookEndpointManager.Remove<Tk2dPlayAnimationWithEvents.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("_getSprite", AnyInstance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event Tk2dPlayAnimationWithEvents.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<Tk2dPlayAnimationWithEvents.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("Reset", AnyInstance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dPlayAnimationWithEvents.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("Reset", AnyInstance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event Tk2dPlayAnimationWithEvents.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<Tk2dPlayAnimationWithEvents.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("OnEnter", AnyInstance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dPlayAnimationWithEvents.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("OnEnter", AnyInstance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event Tk2dPlayAnimationWithEvents.hook_DoPlayAnimationWithEvents DoPlayAnimationWithEvents
		{
			add
			{
				HookEndpointManager.Add<Tk2dPlayAnimationWithEvents.hook_DoPlayAnimationWithEvents>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("DoPlayAnimationWithEvents", AnyInstance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dPlayAnimationWithEvents.hook_DoPlayAnimationWithEvents>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("DoPlayAnimationWithEvents", AnyInstance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event Tk2dPlayAnimationWithEvents.hook_AnimationEventDelegate AnimationEventDelegate
		{
			add
			{
				// The parameter list must match (tk2dSpriteAnimator, tk2dSpriteAnimationClip, int)
				// exactly; the frame index comes last and is passed through to the handler as
				// frameNum.
				HookEndpointManager.Add<Tk2dPlayAnimationWithEvents.hook_AnimationEventDelegate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("AnimationEventDelegate", AnyInstance, null, new Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dPlayAnimationWithEvents.hook_AnimationEventDelegate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("AnimationEventDelegate", AnyInstance, null, new Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip), typeof(int) }, null), value);
			}
		}

		public static event Tk2dPlayAnimationWithEvents.hook_AnimationCompleteDelegate AnimationCompleteDelegate
		{
			add
			{
				// Matches the two-parameter completion callback, which takes the same animator and
				// clip as the event callback but no frame number.
				HookEndpointManager.Add<Tk2dPlayAnimationWithEvents.hook_AnimationCompleteDelegate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("AnimationCompleteDelegate", AnyInstance, null, new Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dPlayAnimationWithEvents.hook_AnimationCompleteDelegate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("AnimationCompleteDelegate", AnyInstance, null, new Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip) }, null), value);
			}
		}

		public static event Tk2dPlayAnimationWithEvents.hook_ctor ctor
		{
			add
			{
				// Hooks the parameterless instance constructor; a handler that does not call orig
				// leaves the object without its constructor body having run.
				HookEndpointManager.Add<Tk2dPlayAnimationWithEvents.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dPlayAnimationWithEvents.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hidden from editor completion lists; these delegate types are meant to appear only in
		/// handler signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoPlayAnimationWithEvents(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents self);

		/// <summary>
		/// Invoking this delegate runs the wrapped callback with the given instance, animator, clip
		/// and frame number, so a handler may pass altered values, for example a different
		/// frameNum, to the original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AnimationEventDelegate(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents self, global::tk2dSpriteAnimator sprite, global::tk2dSpriteAnimationClip clip, int frameNum);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AnimationCompleteDelegate(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents self, global::tk2dSpriteAnimator sprite, global::tk2dSpriteAnimationClip clip);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents self);

		/// <summary>
		/// Signature every _getSprite handler must have: orig first, then the action instance.
		/// Calling orig(self) runs the original body; returning without calling it skips that body
		/// entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__getSprite(On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.orig__getSprite orig, global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoPlayAnimationWithEvents(On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.orig_DoPlayAnimationWithEvents orig, global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents self);

		/// <summary>
		/// Carries the same three arguments as the wrapped callback after orig and self, so a
		/// handler can inspect or replace the animator, clip or frame number before forwarding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AnimationEventDelegate(On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.orig_AnimationEventDelegate orig, global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents self, global::tk2dSpriteAnimator sprite, global::tk2dSpriteAnimationClip clip, int frameNum);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AnimationCompleteDelegate(On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.orig_AnimationCompleteDelegate orig, global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents self, global::tk2dSpriteAnimator sprite, global::tk2dSpriteAnimationClip clip);

		/// <summary>
		/// Receives the instance under construction; work done before calling orig sees the object
		/// before the constructor body has run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents self);
	}
}
