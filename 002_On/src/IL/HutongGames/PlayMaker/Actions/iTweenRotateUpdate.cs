/*
 * Lets callers rewrite the IL bodies of six members of the PlayMaker iTweenRotateUpdate action:
 * Reset, OnEnter, OnExit, OnUpdate, DoiTween and the parameterless constructor. Subscribing
 * resolves the target by reflection and hands the manipulator to HookEndpointManager.Modify.
 * Unsubscribing resolves it again and hands the manipulator to Unmodify. Each Modify call is keyed
 * by the matching hook_ delegate type from the On-side iTweenRotateUpdate class. The class holds
 * no state of its own.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class iTweenRotateUpdate
	{
		/// <summary>
		/// The manipulator receives an ILContext for Reset's body, so it edits instructions rather
		/// than wrapping the call.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Binding flags include both Public and NonPublic, so Reset is found whether or
				// not it is public. Type.EmptyTypes restricts the match to its zero-argument form.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenRotateUpdate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Removal must name the same method as add did, which is why the lookup is
				// repeated word for word. Passing the same manipulator delegate lets Unmodify find
				// the edit registered earlier.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenRotateUpdate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The generic argument ties this edit to the On.iTweenRotateUpdate.hook_OnEnter
				// endpoint for the same method.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenRotateUpdate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenRotateUpdate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenRotateUpdate.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenRotateUpdate.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Of the two IL classes in this document, only this one exposes OnUpdate. iTweenRotateTo
		/// has no OnUpdate event.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				// OnUpdate is looked up without parameters like the others, so only its
				// zero-argument form is edited.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenRotateUpdate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// The lookup here mirrors the add accessor, so Unmodify targets the OnUpdate
				// method that Modify changed.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenRotateUpdate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator DoiTween
		{
			add
			{
				// DoiTween uses the same any-access, no-argument lookup, keyed by the
				// hook_DoiTween delegate type.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenRotateUpdate.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenRotateUpdate.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with Instance flags picks the parameterless instance constructor,
				// not the static initializer. Edits here change what runs when the action is
				// created with no arguments.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenRotateUpdate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// The constructor is resolved again on removal in the same way, so Unmodify
				// receives the same ConstructorInfo that Modify received.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenRotateUpdate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
