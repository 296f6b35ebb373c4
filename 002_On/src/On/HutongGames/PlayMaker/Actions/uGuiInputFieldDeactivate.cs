/*
 * Provides managed detour events for the uGuiInputFieldDeactivate PlayMaker action, covering
 * Reset, OnEnter, DoAction, OnExit and its parameterless constructor. Each target has an orig
 * delegate representing the original call and a hook delegate that receives that orig together
 * with the instance. An event's add accessor reflects the target and registers the hook via
 * HookEndpointManager.Add, and its remove accessor looks the target up again and calls Remove. The
 * class keeps no fields, so HookEndpointManager alone tracks which hooks are active.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions;

/// <summary>
/// Matches the activate class in structure and differs only in the reflected action type.
/// </summary>
public static class uGuiInputFieldDeactivate
{
	/// <summary>
	/// Every orig delegate here returns void and takes only self, mirroring targets that have no
	/// parameters and no return value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DoAction(global::HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate self);

	/// <summary>
	/// Calling orig_ctor inside a hook executes the constructor body against the already allocated
	/// self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate self);

	/// <summary>
	/// The hook sits between the caller and the original. It may run code before or after orig,
	/// call orig more than once, or skip it entirely so that the original Reset body does not run.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoAction(orig_DoAction orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate self);

	/// <summary>
	/// EditorBrowsable with Never keeps these delegates out of editor completion lists without
	/// affecting their use as event types.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate self);

	/// <summary>
	/// Adding a handler detours Reset for all instances of the action, not only one object.
	/// </summary>
	public static event hook_Reset Reset
	{
		add
		{
			// NonPublic and Public together let the lookup succeed regardless of Reset's access
			// level. Instance excludes static methods, and Type.EmptyTypes restricts the match to
			// the no-argument overload.
			HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			// Because Remove is keyed by the delegate it receives, removing a different delegate
			// with the same body leaves the original hook installed.
			HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Nothing in this accessor checks for duplicates, so subscribing one handler twice passes it
	/// to Add twice.
	/// </summary>
	public static event hook_OnEnter OnEnter
	{
		add
		{
			HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// DoAction uses the same reflection lookup and the same Add and Remove pair as the other
	/// methods.
	/// </summary>
	public static event hook_DoAction DoAction
	{
		add
		{
			HookEndpointManager.Add<hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate).GetMethod("DoAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate).GetMethod("DoAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// The OnExit hook receives orig_OnExit and the action instance, and the original runs only if
	/// the hook invokes orig.
	/// </summary>
	public static event hook_OnExit OnExit
	{
		add
		{
			HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Targets the parameterless instance constructor. Instance binding means a static type
	/// initializer is never picked.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			// Unlike the method events, this lookup passes no name and relies on the empty
			// parameter list to single out the constructor.
			HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldDeactivate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}
}
