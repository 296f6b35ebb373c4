/*
 * Lets callers wrap the game's GameCompletionScreen parameterless constructor and its Start method
 * with detour hooks through HookEndpointManager.Add and Remove. Each member pairs an orig
 * delegate, the original body taking the instance, with a hook delegate that receives orig and the
 * instance.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class GameCompletionScreen
	{
		public static event GameCompletionScreen.hook_ctor ctor
		{
			add
			{
				// global:: reaches the game type, which this static class shadows inside namespace
				// On.
				HookEndpointManager.Add<GameCompletionScreen.hook_ctor>(typeof(global::GameCompletionScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameCompletionScreen.hook_ctor>(typeof(global::GameCompletionScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event GameCompletionScreen.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<GameCompletionScreen.hook_Start>(typeof(global::GameCompletionScreen).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameCompletionScreen.hook_Start>(typeof(global::GameCompletionScreen).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::GameCompletionScreen self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GameCompletionScreen.orig_ctor orig, global::GameCompletionScreen self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::GameCompletionScreen self);

		/// <summary>
		/// A Start handler gets orig and self; the original Start runs only if the handler calls
		/// orig(self), and it can run code before or after that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(GameCompletionScreen.orig_Start orig, global::GameCompletionScreen self);
	}
}
