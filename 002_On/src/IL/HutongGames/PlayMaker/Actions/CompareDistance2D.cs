/*
 * Offers IL-level hooks for the PlayMaker CompareDistance2D action. Manipulators subscribed to
 * these static events are applied to the bodies of Reset, OnEnter, OnUpdate, DoCalcDistance,
 * DoCompareDistance or the parameterless constructor. Every add accessor resolves the target with
 * reflection and calls HookEndpointManager.Modify, and every remove accessor resolves it again and
 * calls Unmodify. The generic argument for each call is the matching hook_ delegate declared in
 * On.HutongGames.PlayMaker.Actions.CompareDistance2D, shown below. No state is stored in the class
 * itself.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Static class whose members are events only. Subscribing with += or -= is the sole way to use
	/// it.
	/// </summary>
	public static class CompareDistance2D
	{
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// The lookup asks for an instance method named Reset with zero parameters, whether
				// it is public or not. A static Reset or one that takes arguments is not selected.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CompareDistance2D.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Unmodify gets a freshly looked-up method rather than a stored one, so this line
				// has to keep the same name, flags and parameter list as the add accessor above.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CompareDistance2D.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// OnEnter is resolved the same way as Reset.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CompareDistance2D.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CompareDistance2D.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				// OnUpdate is resolved with identical flags and an empty parameter list.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CompareDistance2D.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CompareDistance2D.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator DoCalcDistance
		{
			add
			{
				// DoCalcDistance is targeted with the same zero-parameter rule.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CompareDistance2D.hook_DoCalcDistance>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("DoCalcDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CompareDistance2D.hook_DoCalcDistance>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("DoCalcDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator DoCompareDistance
		{
			add
			{
				// DoCompareDistance is handled like DoCalcDistance. A rename of either method in
				// the action class would make these lookups miss it.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CompareDistance2D.hook_DoCompareDistance>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("DoCompareDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CompareDistance2D.hook_DoCompareDistance>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("DoCompareDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Uses GetConstructor, so the parameterless instance constructor is the target.
				// BindingFlags.Instance leaves out any static constructor.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CompareDistance2D.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Removal repeats the constructor lookup from add.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CompareDistance2D.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
