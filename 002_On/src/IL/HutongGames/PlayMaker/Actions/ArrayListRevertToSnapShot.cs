/*
 * Offers IL-editing events for HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot that cover
 * Reset, OnEnter, DoArrayListRevertToSnapShot and the parameterless constructor. A manipulator
 * added with += goes to HookEndpointManager.Modify together with the target member found by
 * reflection, and -= sends the same pair to Unmodify. The type parameter of each call is the
 * matching hook_ delegate from the On-namespace class of the same name.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Static and stateless: each accessor resolves its target afresh every time it is called.
	/// </summary>
	public static class ArrayListRevertToSnapShot
	{
		public static event ILContext.Manipulator Reset
		{
			// The binder argument is null and the Type array is empty, so only a Reset overload
			// with no parameters is chosen, whether it is public or not.
			add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
		}
		public static event ILContext.Manipulator OnEnter
		{
			add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
		}
		/// <summary>
		/// Follows the same pattern as Reset and targets the parameterless
		/// DoArrayListRevertToSnapShot instance method.
		/// </summary>
		public static event ILContext.Manipulator DoArrayListRevertToSnapShot
		{
			add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot.hook_DoArrayListRevertToSnapShot>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot).GetMethod("DoArrayListRevertToSnapShot", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
			// Unmodify receives a freshly looked-up MethodInfo that refers to the same member as
			// the one passed at add time.
			remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot.hook_DoArrayListRevertToSnapShot>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot).GetMethod("DoArrayListRevertToSnapShot", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
		}
		public static event ILContext.Manipulator ctor
		{
			// The constructor is found with GetConstructor rather than GetMethod, using the same
			// flags and an empty parameter list.
			add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
		}
	}
}
