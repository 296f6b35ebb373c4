/*
 * Declares the delegates and events for hooking Reset, OnEnter and the parameterless constructor
 * of the global SetRecoilSpeed type. Each orig delegate takes only the instance. Each hook
 * delegate takes the orig delegate first and the instance second, and returns nothing, like the
 * hooked members. The events register handlers through HookEndpointManager.Add and remove them
 * through Remove. Both paths locate the target with the same reflection call over public and
 * non-public instance members.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class SetRecoilSpeed
{
	/// <summary>
	/// Represents the original Reset call, which a hook receives as its first argument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::SetRecoilSpeed self);

	/// <summary>
	/// If a handler never calls orig, the original Reset body does not run for that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::SetRecoilSpeed self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::SetRecoilSpeed self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::SetRecoilSpeed self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::SetRecoilSpeed self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::SetRecoilSpeed self);

	public static event hook_Reset Reset
	{
		add
		{
			HookEndpointManager.Add<hook_Reset>(typeof(global::SetRecoilSpeed).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Reset>(typeof(global::SetRecoilSpeed).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event hook_OnEnter OnEnter
	{
		add
		{
			HookEndpointManager.Add<hook_OnEnter>(typeof(global::SetRecoilSpeed).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnEnter>(typeof(global::SetRecoilSpeed).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event hook_ctor ctor
	{
		add
		{
			// The empty type array restricts the hook to the parameterless constructor. Other
			// constructor overloads are not affected.
			HookEndpointManager.Add<hook_ctor>(typeof(global::SetRecoilSpeed).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::SetRecoilSpeed).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
