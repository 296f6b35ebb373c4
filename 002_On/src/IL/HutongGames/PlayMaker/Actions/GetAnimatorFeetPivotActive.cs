/*
 * Lets callers rewrite the IL bodies of the PlayMaker action GetAnimatorFeetPivotActive's Reset,
 * OnEnter, DoGetFeetPivotActive and parameterless constructor. Callers do this by subscribing an
 * ILContext.Manipulator to the event with the same name. Adding a manipulator resolves the member
 * through reflection and hands both to HookEndpointManager.Modify. Removing it resolves the member
 * again and calls Unmodify. The generic argument is the corresponding hook_ delegate from the On
 * class of the same name, and this class holds no state of its own.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetAnimatorFeetPivotActive
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// GetMethod with an empty Type array and Public, NonPublic and Instance flags
				// finds Reset at any access level, but only an instance overload with no
				// parameters.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// The manipulator passed in must be the same one that was added, because it
				// identifies which modification HookEndpointManager undoes.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// OnEnter is resolved by the same parameterless instance lookup before Modify is
				// applied.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Gives access to the body of DoGetFeetPivotActive; as with the other events, overloads
		/// that take parameters are not matched.
		/// </summary>
		public static event ILContext.Manipulator DoGetFeetPivotActive
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive.hook_DoGetFeetPivotActive>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive).GetMethod("DoGetFeetPivotActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive.hook_DoGetFeetPivotActive>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive).GetMethod("DoGetFeetPivotActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// A constructor needs GetConstructor rather than GetMethod. The empty Type array
				// picks the parameterless instance constructor, so a manipulator here changes the
				// code run when a GetAnimatorFeetPivotActive is built.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Undoes the constructor modification made by the add accessor. It must be given
				// the same manipulator.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
