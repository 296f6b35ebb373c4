/*
 * Lets callers rewrite the IL of the game's GameMenuOptions constructor (the one with no
 * parameters), OnEnable and ConfigureNavigation through three static events. Adding a manipulator
 * passes it, with the target found by reflection, to HookEndpointManager.Modify. Removing it
 * passes the same pair to Unmodify, so unsubscribing needs the delegate instance that was added.
 * The target is looked up again on every add or remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace IL
{
	public static class GameMenuOptions
	{
		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				// The empty Type array matches only the zero-argument overload. global:: is
				// required because this class has the same name as the target, so a bare
				// GameMenuOptions would resolve to this class instead.
				HookEndpointManager.Modify<On.GameMenuOptions.hook_OnEnable>(typeof(global::GameMenuOptions).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameMenuOptions.hook_OnEnable>(typeof(global::GameMenuOptions).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ConfigureNavigation
		{
			add
			{
				HookEndpointManager.Modify<On.GameMenuOptions.hook_ConfigureNavigation>(typeof(global::GameMenuOptions).GetMethod("ConfigureNavigation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameMenuOptions.hook_ConfigureNavigation>(typeof(global::GameMenuOptions).GetMethod("ConfigureNavigation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.GameMenuOptions.hook_ctor>(typeof(global::GameMenuOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameMenuOptions.hook_ctor>(typeof(global::GameMenuOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
