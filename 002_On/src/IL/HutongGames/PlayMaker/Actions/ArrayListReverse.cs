/*
 * Exposes four static events through which callers can rewrite the IL of members of
 * HutongGames.PlayMaker.Actions.ArrayListReverse: Reset, OnEnter, DoArrayListReverse and its
 * parameterless constructor. Subscribing an ILContext.Manipulator runs the add accessor, which
 * finds the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing repeats the lookup and calls Unmodify. The class keeps
 * no state of its own, and every registration is held by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// It has the same name as the game type it targets, so every mention of that type uses
	/// global:: to get out of the enclosing IL.HutongGames namespace.
	/// </summary>
	public static class ArrayListReverse
	{
		public static event ILContext.Manipulator Reset
		{
			// Public and non-public instance flags, plus an empty Type array, match only a Reset
			// that takes no parameters; if there is no match, GetMethod returns null and that null
			// is what goes to Modify.
			add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListReverse.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListReverse).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
			// The member is looked up again here instead of being cached from the add accessor.
			remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListReverse.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListReverse).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
		}
		public static event ILContext.Manipulator OnEnter
		{
			add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListReverse.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListReverse).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListReverse.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListReverse).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
		}
		public static event ILContext.Manipulator DoArrayListReverse
		{
			add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListReverse.hook_DoArrayListReverse>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListReverse).GetMethod("DoArrayListReverse", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListReverse.hook_DoArrayListReverse>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListReverse).GetMethod("DoArrayListReverse", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
		}
		public static event ILContext.Manipulator ctor
		{
			// GetConstructor with the same flags and an empty Type array picks the parameterless
			// instance constructor.
			add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListReverse.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListReverse).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListReverse.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListReverse).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
		}
	}
}
