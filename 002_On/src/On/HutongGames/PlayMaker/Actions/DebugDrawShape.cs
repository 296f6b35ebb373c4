/*
 * Lets callers wrap DebugDrawShape's Reset, OnDrawActionGizmos and parameterless constructor with
 * hook delegates on static events. Each hook_ delegate receives the matching orig_ delegate and
 * the instance, and calling orig(self) runs the original member. The add accessors pass the
 * reflected method or constructor, with the handler, to HookEndpointManager.Add. The remove
 * accessors pass the same lookup to Remove, so the two lookups must stay in step if a target
 * signature changes.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions;

public static class DebugDrawShape
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DebugDrawShape self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnDrawActionGizmos(global::HutongGames.PlayMaker.Actions.DebugDrawShape self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DebugDrawShape self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DebugDrawShape self);

	/// <summary>
	/// A hook_OnDrawActionGizmos handler wraps the OnDrawActionGizmos call. Returning without
	/// calling orig skips the original body for that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnDrawActionGizmos(orig_OnDrawActionGizmos orig, global::HutongGames.PlayMaker.Actions.DebugDrawShape self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DebugDrawShape self);

	public static event hook_Reset Reset
	{
		add
		{
			HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugDrawShape).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugDrawShape).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event hook_OnDrawActionGizmos OnDrawActionGizmos
	{
		add
		{
			// The hook_OnDrawActionGizmos type argument has to match the subscribed handler's
			// delegate type.
			HookEndpointManager.Add<hook_OnDrawActionGizmos>(typeof(global::HutongGames.PlayMaker.Actions.DebugDrawShape).GetMethod("OnDrawActionGizmos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnDrawActionGizmos>(typeof(global::HutongGames.PlayMaker.Actions.DebugDrawShape).GetMethod("OnDrawActionGizmos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event hook_ctor ctor
	{
		add
		{
			// GetConstructor with an empty Type array targets only the parameterless constructor.
			// A constructor that takes arguments is not hooked by this event.
			HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugDrawShape).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugDrawShape).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
