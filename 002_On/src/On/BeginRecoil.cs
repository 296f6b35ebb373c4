/*
 * Declares the delegate types and static events used to hook Reset, OnEnter and the parameterless
 * constructor of the global BeginRecoil type. Each member has an orig delegate that stands for the
 * original call on an instance. It also has a hook delegate that receives that orig plus the
 * instance, so the hook can run code before or after it, or skip it. Subscribing to an event
 * resolves the target by reflection and registers the hook with HookEndpointManager.Add.
 * Unsubscribing resolves the same target and calls Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class BeginRecoil
{
	/// <summary>
	/// EditorBrowsable(Never) hides these delegate types from code completion, though they remain
	/// public and usable.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::BeginRecoil self);

	/// <summary>
	/// A handler of this type is called in place of Reset. Reset runs only if the handler invokes
	/// orig with the instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::BeginRecoil self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::BeginRecoil self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::BeginRecoil self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::BeginRecoil self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::BeginRecoil self);

	public static event hook_Reset Reset
	{
		add
		{
			HookEndpointManager.Add<hook_Reset>(typeof(global::BeginRecoil).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Reset>(typeof(global::BeginRecoil).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event hook_OnEnter OnEnter
	{
		add
		{
			HookEndpointManager.Add<hook_OnEnter>(typeof(global::BeginRecoil).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnEnter>(typeof(global::BeginRecoil).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event hook_ctor ctor
	{
		add
		{
			// The constructor hook gets orig_ctor, which runs the original parameterless
			// constructor body on self.
			HookEndpointManager.Add<hook_ctor>(typeof(global::BeginRecoil).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::BeginRecoil).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
