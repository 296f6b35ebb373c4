/*
 * Lets callers rewrite the IL of the game's GameCompletionScreen parameterless constructor and its
 * Start method. Each += or -= passes the manipulator to HookEndpointManager.Modify or Unmodify for
 * the member found by reflection.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class GameCompletionScreen
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The global:: prefix reaches the game type, which this static class otherwise
				// hides inside namespace IL.
				HookEndpointManager.Modify<On.GameCompletionScreen.hook_ctor>(typeof(global::GameCompletionScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameCompletionScreen.hook_ctor>(typeof(global::GameCompletionScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.GameCompletionScreen.hook_Start>(typeof(global::GameCompletionScreen).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GameCompletionScreen.hook_Start>(typeof(global::GameCompletionScreen).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
