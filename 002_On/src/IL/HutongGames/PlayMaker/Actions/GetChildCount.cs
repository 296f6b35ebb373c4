/*
 * Provides IL-manipulation events for the PlayMaker GetChildCount action, one for each of Reset,
 * OnEnter, DoGetChildCount and the parameterless constructor. Adding a manipulator resolves the
 * target through reflection and passes it to HookEndpointManager.Modify. Removing it resolves the
 * same target again and calls Unmodify. Lookups are not cached, so every subscribe or unsubscribe
 * makes a fresh reflection call.
 */
using HutongGames.PlayMaker;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetChildCount
	{
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetChildCount.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetChildCount).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			// Removal resolves Reset with the same flags and signature as add, so the manipulator
			// is taken off the method it was put on.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetChildCount.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetChildCount).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetChildCount.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetChildCount).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetChildCount.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetChildCount).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// DoGetChildCount is resolved as an instance method with no parameters, unlike the static
		/// three-argument lookup used for DoGetChildByName on GetChild.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DoGetChildCount
		{
			add
			{
				// The On-side hook_DoGetChildCount type serves only as a generic argument here.
				// The value being added is the IL manipulator, not a hook delegate.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetChildCount.hook_DoGetChildCount>(typeof(global::HutongGames.PlayMaker.Actions.GetChildCount).GetMethod("DoGetChildCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetChildCount.hook_DoGetChildCount>(typeof(global::HutongGames.PlayMaker.Actions.GetChildCount).GetMethod("DoGetChildCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Constructor edits apply only to the parameterless constructor, found with GetConstructor
		/// and the same Public|NonPublic instance flags.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetChildCount.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetChildCount).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetChildCount.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetChildCount).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
