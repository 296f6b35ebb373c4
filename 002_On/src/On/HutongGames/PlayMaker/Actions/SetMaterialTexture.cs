/*
 * Provides detour-style hooks for the PlayMaker SetMaterialTexture action, covering its
 * parameterless Reset, OnEnter and DoSetMaterialTexture methods and its parameterless constructor.
 * For each target, an orig delegate represents the original call and a hook delegate receives it
 * with the instance. Event accessors register handlers with HookEndpointManager.Add and unregister
 * them with Remove, after looking up the target by reflection. A registered handler replaces the
 * call, and the original runs only when the handler invokes orig.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions;

public static class SetMaterialTexture
{
	/// <summary>
	/// orig_Reset carries the original Reset for the instance passed as self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetMaterialTexture self);

	/// <summary>
	/// Leaving out the call to orig suppresses Reset. Calling it lets extra work go before or
	/// after.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetMaterialTexture self);

	public static event hook_Reset Reset
	{
		add
		{
			// Only a zero-parameter instance Reset matches, of any visibility.
			HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialTexture).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			// Add and remove resolve the method identically, so they address the same hook target.
			HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialTexture).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetMaterialTexture self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetMaterialTexture self);

	/// <summary>
	/// OnEnter hooks are installed and removed through the same Add and Remove pair.
	/// </summary>
	public static event hook_OnEnter OnEnter
	{
		add
		{
			HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialTexture).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialTexture).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DoSetMaterialTexture(global::HutongGames.PlayMaker.Actions.SetMaterialTexture self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoSetMaterialTexture(orig_DoSetMaterialTexture orig, global::HutongGames.PlayMaker.Actions.SetMaterialTexture self);

	/// <summary>
	/// Hooks the DoSetMaterialTexture method, which takes no parameters beyond the instance.
	/// </summary>
	public static event hook_DoSetMaterialTexture DoSetMaterialTexture
	{
		add
		{
			// The reflection lookup requires an empty parameter list, so only a parameterless
			// DoSetMaterialTexture can be hooked.
			HookEndpointManager.Add<hook_DoSetMaterialTexture>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialTexture).GetMethod("DoSetMaterialTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DoSetMaterialTexture>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialTexture).GetMethod("DoSetMaterialTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// orig_ctor runs the original constructor body on an instance that has already been allocated.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetMaterialTexture self);

	/// <summary>
	/// A constructor handler can inspect or adjust self after calling orig, once the original
	/// initialization is done.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetMaterialTexture self);

	public static event hook_ctor ctor
	{
		add
		{
			// Because only the Instance flag is given, this targets the parameterless instance
			// constructor and never the static initializer.
			HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			// The constructor lookup is repeated before Remove, matching the one used by Add.
			HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
}
