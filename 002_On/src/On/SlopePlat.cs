/*
 * Declares delegate pairs and events that wrap calls to SlopePlat's Start, Update and
 * parameterless constructor through HookEndpointManager.Add and Remove. Each orig_ delegate stands
 * for the wrapped member invoked on self. Each hook_ delegate receives that orig plus self, and
 * can choose whether and when to call orig.
 */
namespace On;

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

public static class SlopePlat
{
	/// <summary>
	/// The attribute hides these delegates from editor completion lists, though they stay public
	/// and usable.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Start(global::SlopePlat self);

	/// <summary>
	/// A handler of this type runs in place of Start. Start only runs if the handler calls
	/// orig(self).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Start(orig_Start orig, global::SlopePlat self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update(global::SlopePlat self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::SlopePlat self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::SlopePlat self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::SlopePlat self);

	/// <summary>
	/// Both accessors look up Start with the same flags and empty type list, so the method passed
	/// to Remove is the one that Add received.
	/// </summary>
	public static event hook_Start Start
	{
		add
		{
			HookEndpointManager.Add<hook_Start>(typeof(global::SlopePlat).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Start>(typeof(global::SlopePlat).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	public static event hook_Update Update
	{
		add
		{
			HookEndpointManager.Add<hook_Update>(typeof(global::SlopePlat).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Update>(typeof(global::SlopePlat).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// This event targets the parameterless instance constructor through GetConstructor instead of
	/// GetMethod.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::SlopePlat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::SlopePlat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
}
