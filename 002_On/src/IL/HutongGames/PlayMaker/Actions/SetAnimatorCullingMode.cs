/*
 * Lets callers attach IL manipulators to the PlayMaker SetAnimatorCullingMode action's
 * parameterless constructor and to its parameterless Reset, OnEnter and SetCullingMode methods.
 * Subscribing passes the manipulator and the reflected target to HookEndpointManager.Modify, and
 * unsubscribing passes the same pair to Unmodify. Each call is typed with the matching hook
 * delegate from On.HutongGames.PlayMaker.Actions.SetAnimatorCullingMode.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class SetAnimatorCullingMode
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array and instance binding flags picks the
				// no-argument constructor, whether it is public or not.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorCullingMode.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorCullingMode.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorCullingMode.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removal looks Reset up again by name and empty signature, so it reaches the same
				// method the add accessor modified, provided the same delegate is passed.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorCullingMode.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorCullingMode.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorCullingMode.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator SetCullingMode
		{
			add
			{
				// Only a SetCullingMode overload with no parameters can be matched; the
				// manipulator then edits that method's instruction body.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorCullingMode.hook_SetCullingMode>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode).GetMethod("SetCullingMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorCullingMode.hook_SetCullingMode>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode).GetMethod("SetCullingMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
