/*
 * Exposes the instance members of the HutongGames.PlayMaker.Actions.Tk2dResumeAnimation action as
 * static events that attach MonoMod detour hooks. Subscribing resolves the parameterless target
 * method or constructor by reflection and registers the handler through HookEndpointManager.Add,
 * and unsubscribing repeats the lookup and calls Remove. Each handler type takes an orig delegate
 * followed by the action instance, and the handler chooses whether to run the original body by
 * calling orig.
 */
using HutongGames.PlayMaker.Actions;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class Tk2dResumeAnimation
	{
		/// <summary>
		/// Searches public and non-public instance members, so a private _getSprite or
		/// DoResumeAnimation is still found.
		/// </summary>
		private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		public static event Tk2dResumeAnimation.hook__getSprite _getSprite
		{
			add
			{
				// Only a parameterless _getSprite matches; the handler must have the
				// hook__getSprite signature, since that delegate type is the generic argument.
				HookEndpointManager.Add<Tk2dResumeAnimation.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetMethod("_getSprite", AnyInstance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dResumeAnimation.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetMethod("_getSprite", AnyInstance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event Tk2dResumeAnimation.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<Tk2dResumeAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetMethod("Reset", AnyInstance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dResumeAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetMethod("Reset", AnyInstance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event Tk2dResumeAnimation.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<Tk2dResumeAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetMethod("OnEnter", AnyInstance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dResumeAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetMethod("OnEnter", AnyInstance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event Tk2dResumeAnimation.hook_DoResumeAnimation DoResumeAnimation
		{
			add
			{
				// Resolves DoResumeAnimation by name with no parameters; renaming it or adding a
				// parameter in the action class makes the lookup come back empty.
				HookEndpointManager.Add<Tk2dResumeAnimation.hook_DoResumeAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetMethod("DoResumeAnimation", AnyInstance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dResumeAnimation.hook_DoResumeAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetMethod("DoResumeAnimation", AnyInstance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event Tk2dResumeAnimation.hook_ctor ctor
		{
			add
			{
				// Selects the parameterless instance constructor as the hook target.
				HookEndpointManager.Add<Tk2dResumeAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dResumeAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Calling this delegate with an instance runs the hooked member's body for that instance;
		/// each orig type here takes only the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoResumeAnimation(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation self);

		/// <summary>
		/// Handler signature for _getSprite: orig first, then the action. Calling orig(self) runs
		/// the original, and omitting the call replaces it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__getSprite(On.HutongGames.PlayMaker.Actions.Tk2dResumeAnimation.orig__getSprite orig, global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(On.HutongGames.PlayMaker.Actions.Tk2dResumeAnimation.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.Tk2dResumeAnimation.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoResumeAnimation(On.HutongGames.PlayMaker.Actions.Tk2dResumeAnimation.orig_DoResumeAnimation orig, global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation self);

		/// <summary>
		/// Constructor hooks get the instance being built; calling orig(self) runs the constructor
		/// body at that point in the handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.Tk2dResumeAnimation.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation self);
	}
}
