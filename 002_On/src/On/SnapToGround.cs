/*
 * Declares delegate pairs and events that wrap calls to SnapToGround's Awake, OnEnable and
 * parameterless constructor through HookEndpointManager.Add and Remove. Each orig_ delegate
 * represents the wrapped member called on self. Each hook_ delegate takes that orig and self, so a
 * subscriber can run code before or after orig, or skip it.
 */
namespace On;

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

public static class SnapToGround
{
	/// <summary>
	/// Editor completion lists hide these delegates because of the attribute, but they remain
	/// public.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Awake(global::SnapToGround self);

	/// <summary>
	/// If a handler of this type never calls orig(self), the Awake body does not run for that
	/// instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Awake(orig_Awake orig, global::SnapToGround self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnable(global::SnapToGround self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnable(orig_OnEnable orig, global::SnapToGround self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::SnapToGround self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::SnapToGround self);

	/// <summary>
	/// Both accessors repeat the same reflection lookup, matching public and non-public instance
	/// methods named Awake with no parameters.
	/// </summary>
	public static event hook_Awake Awake
	{
		add
		{
			HookEndpointManager.Add<hook_Awake>(typeof(global::SnapToGround).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Awake>(typeof(global::SnapToGround).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	public static event hook_OnEnable OnEnable
	{
		add
		{
			HookEndpointManager.Add<hook_OnEnable>(typeof(global::SnapToGround).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnEnable>(typeof(global::SnapToGround).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// The constructor is matched with GetConstructor and an empty type list, so only the
	/// parameterless instance constructor is wrapped.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::SnapToGround).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::SnapToGround).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
}
