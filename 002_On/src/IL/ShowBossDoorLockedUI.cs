/*
 * Lets callers rewrite the IL of ShowBossDoorLockedUI's Reset, OnEnter and parameterless
 * constructor at runtime. Each add accessor resolves the instance member by reflection and calls
 * HookEndpointManager.Modify with the manipulator, and each remove accessor calls Unmodify with
 * the same lookup and delegate.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class ShowBossDoorLockedUI
	{
		/// <summary>
		/// Reset and OnEnter are matched with empty parameter lists, so only their parameterless
		/// instance forms are found; global:: keeps the lookup on the game type rather than on this
		/// class of the same name.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.ShowBossDoorLockedUI.hook_Reset>(typeof(global::ShowBossDoorLockedUI).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ShowBossDoorLockedUI.hook_Reset>(typeof(global::ShowBossDoorLockedUI).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.ShowBossDoorLockedUI.hook_OnEnter>(typeof(global::ShowBossDoorLockedUI).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ShowBossDoorLockedUI.hook_OnEnter>(typeof(global::ShowBossDoorLockedUI).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.ShowBossDoorLockedUI.hook_ctor>(typeof(global::ShowBossDoorLockedUI).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ShowBossDoorLockedUI.hook_ctor>(typeof(global::ShowBossDoorLockedUI).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
