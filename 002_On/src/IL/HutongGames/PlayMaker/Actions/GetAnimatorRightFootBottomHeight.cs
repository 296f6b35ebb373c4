/*
 * Lets a caller rewrite the IL of the PlayMaker action GetAnimatorRightFootBottomHeight. Its
 * Reset, OnEnter, OnLateUpdate and _getRightFootBottonHeight methods and its parameterless
 * constructor each get a static event that takes an ILContext.Manipulator. Subscribing resolves
 * the target through reflection and hands it, with the manipulator, to HookEndpointManager.Modify;
 * unsubscribing resolves it again and calls Unmodify. Each call is typed by the matching hook
 * delegate from the On namespace class of the same name, so a member added to one class needs its
 * partner in the other.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetAnimatorRightFootBottomHeight
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event ILContext.Manipulator OnLateUpdate
		{
			add
			{
				// Only a parameterless instance method named OnLateUpdate matches here, because
				// the empty Type array rules out overloads that take arguments.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// The event keeps the target method's name exactly as it is spelled, because the string
		/// passed to GetMethod must match the method in the action class.
		/// </summary>
		public static event ILContext.Manipulator _getRightFootBottonHeight
		{
			add
			{
				// Modify registers the manipulator against the single resolved method, so its IL
				// edits apply to that method's body and to no other member of the action.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight.hook__getRightFootBottonHeight>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetMethod("_getRightFootBottonHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight.hook__getRightFootBottonHeight>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetMethod("_getRightFootBottonHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The constructor is hooked through GetConstructor instead of GetMethod, because
				// GetMethod does not return constructors.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				// Removal must hand over the same delegate instance as the add; otherwise the
				// registered manipulator stays in place.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
	}

}
