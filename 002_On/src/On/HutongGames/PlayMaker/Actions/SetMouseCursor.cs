/*
 * Provides detour-style hooks for the PlayMaker SetMouseCursor action's Reset and OnEnter methods
 * and its parameterless constructor. Each hook receives an orig delegate and the instance, and the
 * original body runs only if orig is invoked. Subscribing resolves the target by reflection and
 * registers the handler with HookEndpointManager.Add, and unsubscribing calls Remove.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions;

public static class SetMouseCursor
{
	/// <summary>
	/// orig_Reset stands for the original Reset call on self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetMouseCursor self);

	/// <summary>
	/// A handler decides whether Reset's own body runs by calling orig(self) or skipping it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetMouseCursor self);

	public static event hook_Reset Reset
	{
		add
		{
			// The empty Type array limits the match to a Reset with no parameters, public or not.
			HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMouseCursor).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMouseCursor).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetMouseCursor self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetMouseCursor self);

	public static event hook_OnEnter OnEnter
	{
		add
		{
			// An OnEnter hook is installed by the same name lookup, with zero parameters and
			// instance scope.
			HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMouseCursor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMouseCursor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetMouseCursor self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetMouseCursor self);

	/// <summary>
	/// Constructor hooks run when an instance is created, and the original initialization happens
	/// inside orig.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			// GetConstructor with no parameter types selects the parameterless instance
			// constructor.
			HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMouseCursor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			// Removal repeats the constructor lookup so that Remove targets the same constructor
			// as Add.
			HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMouseCursor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
}
