/*
 * Exposes IL-manipulation events for the uGuiInputFieldDeactivate PlayMaker action, one for each
 * of Reset, OnEnter, DoAction, OnExit and the parameterless constructor. Subscribing resolves the
 * target through reflection and registers the ILContext.Manipulator with
 * HookEndpointManager.Modify. Unsubscribing performs the identical lookup and calls Unmodify. The
 * class holds no fields, so every add and remove repeats the reflection call.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions;

/// <summary>
/// Mirrors the activate counterpart member for member and differs only in the reflected type and
/// the On hook delegate types it names.
/// </summary>
public static class uGuiInputFieldDeactivate
{
	/// <summary>
	/// The flag set combines NonPublic and Public, so Reset is found whatever its access level,
	/// provided it is an instance method taking no arguments.
	/// </summary>
	public static event ILContext.Manipulator Reset
	{
		add
		{
			// The generic argument names the On hook delegate for Reset, which ties this IL edit
			// to the same method that the On class's Reset event detours.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			// Removal works only with the delegate instance that was subscribed. A new lambda with
			// the same body is a different delegate.
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	public static event ILContext.Manipulator OnEnter
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// DoAction is resolved with the same flags and empty signature as the other methods, so adding
	/// a DoAction overload that takes parameters leaves this lookup unchanged.
	/// </summary>
	public static event ILContext.Manipulator DoAction
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate.hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate).GetMethod("DoAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate.hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate).GetMethod("DoAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// The add and remove accessors build identical lookups, so for a given loaded type both
	/// resolve to the same OnExit method.
	/// </summary>
	public static event ILContext.Manipulator OnExit
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Uses GetConstructor with instance binding, which skips any static constructor and picks only
	/// the parameterless instance one.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}
}
