/*
 * Lets callers wrap five members of PlayMaker's CameraFadeIn action with MonoMod On-style hooks.
 * For each member it declares an orig_ delegate, a hook_ delegate and an event. A hook_ handler
 * receives orig, which invokes the original member or the next hook in the chain, plus the
 * CameraFadeIn instance. The handler decides whether, when and how often to call orig. Adding a
 * handler passes it to HookEndpointManager.Add for the member found by reflection, and removing it
 * passes it to Remove. EditorBrowsable(Never) hides the delegates from editor completion, but they
 * stay public so handlers can use them as signatures.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions;

public static class CameraFadeIn
{
	/// <summary>
	/// The instance method is represented with its receiver as the first parameter, so calling
	/// orig_Reset(self) runs Reset on that instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CameraFadeIn self);

	/// <summary>
	/// If a handler never calls orig, the original Reset body does not run for that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.CameraFadeIn self);

	/// <summary>
	/// Takes the instance explicitly, as orig_Reset does, so a hook can pass self or another
	/// CameraFadeIn to OnEnter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CameraFadeIn self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CameraFadeIn self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.CameraFadeIn self);

	/// <summary>
	/// A hook on OnUpdate can run code before and after calling orig within the same call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.CameraFadeIn self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.CameraFadeIn self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.CameraFadeIn self);

	/// <summary>
	/// Self already exists when this runs. Calling orig executes the constructor body, including
	/// field initialisers, on it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CameraFadeIn self);

	/// <summary>
	/// A ctor hook that skips orig leaves the instance without its constructor's assignments.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CameraFadeIn self);

	/// <summary>
	/// Add resolves the parameterless instance Reset by reflection and registers the handler as a
	/// detour on it.
	/// </summary>
	public static event hook_Reset Reset
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	public static event hook_OnEnter OnEnter
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Registers the OnUpdate handler, using the same reflection lookup as Remove below.
	/// </summary>
	public static event hook_OnUpdate OnUpdate
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Hooks OnGUI, matched by name with no parameters.
	/// </summary>
	public static event hook_OnGUI OnGUI
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Uses GetConstructor because GetMethod does not return constructors; the empty array selects
	/// the parameterless one.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			// Remove receives the handler being unsubscribed, so use the same delegate reference
			// that was added.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
}
