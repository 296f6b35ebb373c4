/*
 * Lets callers wrap methods of the uGuiInputFieldActivate PlayMaker action with managed detours.
 * It covers Reset, OnEnter, DoAction, OnExit and the parameterless constructor. For each target it
 * declares an orig delegate that stands for the original method and a hook delegate that receives
 * that orig plus the instance. Subscribing to an event resolves the target by reflection and
 * registers the hook with HookEndpointManager.Add, and unsubscribing calls Remove after the same
 * lookup. No state is kept in this class.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions;

public static class uGuiInputFieldActivate
{
	/// <summary>
	/// The orig delegates take only the action instance, because every target is a parameterless
	/// instance method returning void.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldActivate self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldActivate self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DoAction(global::HutongGames.PlayMaker.Actions.uGuiInputFieldActivate self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiInputFieldActivate self);

	/// <summary>
	/// Invoking orig_ctor from a hook runs the constructor body on an instance that already exists,
	/// which is why it receives self rather than returning a new object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldActivate self);

	/// <summary>
	/// A hook receives the original method as orig and decides whether and when to call it. A hook
	/// that never calls orig stops the original Reset body from running.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldActivate self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldActivate self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoAction(orig_DoAction orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldActivate self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldActivate self);

	/// <summary>
	/// EditorBrowsableState.Never hides these delegate types from editor completion while leaving
	/// them usable as event handler types.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldActivate self);

	/// <summary>
	/// Subscribing installs the handler as a detour on Reset, so every later call to Reset on any
	/// instance passes through it.
	/// </summary>
	public static event hook_Reset Reset
	{
		add
		{
			// The lookup matches public or non-public instance methods with no parameters.
			// Type.EmptyTypes keeps overloads that take arguments from being chosen.
			HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldActivate).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			// Remove receives only the handler and the re-resolved method, so callers must
			// unsubscribe with the exact delegate instance they added.
			HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldActivate).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Each subscription goes to HookEndpointManager.Add without a duplicate check here, so adding
	/// one handler twice registers it twice.
	/// </summary>
	public static event hook_OnEnter OnEnter
	{
		add
		{
			HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldActivate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldActivate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Follows the same Add and Remove pattern for DoAction, with hook_DoAction as the type
	/// argument.
	/// </summary>
	public static event hook_DoAction DoAction
	{
		add
		{
			HookEndpointManager.Add<hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldActivate).GetMethod("DoAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldActivate).GetMethod("DoAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// The OnExit hook gets orig_OnExit, which takes the action instance as its only argument.
	/// </summary>
	public static event hook_OnExit OnExit
	{
		add
		{
			HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldActivate).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldActivate).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Hooks the parameterless instance constructor. The instance flag excludes the static type
	/// initializer from the lookup.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			// GetConstructor is given no name, only the flags and the empty parameter list.
			HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldActivate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldActivate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}
}
