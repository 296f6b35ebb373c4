/*
 * Attaches and detaches IL manipulators on three members of InControl.PlayerOneAxisAction: its
 * two-argument constructor, Update and ProcessActionUpdate. Each event's add passes the reflected
 * target to HookEndpointManager.Modify, and its remove repeats the lookup and calls Unmodify.
 */
using InControl;
using System;

#pragma warning disable CS1591

#pragma warning disable CS0419

namespace IL.InControl
{
    /// <summary>
    /// Uses global:: on every type reference because the bare name resolves to this static class
    /// inside IL.InControl.
    /// </summary>
    public static class PlayerOneAxisAction
    {
	    /// <summary>
	    /// Picks the constructor taking two PlayerAction arguments; a parameterless constructor
	    /// would not match.
	    /// </summary>
	    public static event MonoMod.Cil.ILContext.Manipulator ctor
	    {
	    	add
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::InControl.PlayerOneAxisAction).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction) }, null), value);
	    	}
	    	remove
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::InControl.PlayerOneAxisAction).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction) }, null), value);
	    	}
		}

	    /// <summary>
	    /// Signature (ulong, float) must match exactly, in that order.
	    /// </summary>
	    public static event MonoMod.Cil.ILContext.Manipulator Update
	    {
	    	add
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::InControl.PlayerOneAxisAction).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(float) }, null), value);
	    	}
	    	remove
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::InControl.PlayerOneAxisAction).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(float) }, null), value);
	    	}
		}

	    /// <summary>
	    /// Matches ProcessActionUpdate taking one PlayerAction.
	    /// </summary>
	    public static event MonoMod.Cil.ILContext.Manipulator ProcessActionUpdate
	    {
	    	add
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::InControl.PlayerOneAxisAction).GetMethod("ProcessActionUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.PlayerAction) }, null), value);
	    	}
	    	remove
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::InControl.PlayerOneAxisAction).GetMethod("ProcessActionUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.PlayerAction) }, null), value);
	    	}
		}
    }
}
