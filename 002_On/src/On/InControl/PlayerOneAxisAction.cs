/*
 * Attaches and detaches detour hooks on the constructor, Update and ProcessActionUpdate of
 * InControl.PlayerOneAxisAction. Each add hands the reflected member and a hook_ delegate to
 * HookEndpointManager.Add, and each remove calls Remove after the same lookup. A hook receives an
 * orig_ delegate for the original behaviour plus the instance and arguments, so it chooses whether
 * and when the original runs.
 */
using InControl;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS1591

#pragma warning disable CS0419

namespace On.InControl
{
    /// <summary>
    /// Parallels the IL.InControl class of the same name; the two live in separate namespaces.
    /// </summary>
    public static class PlayerOneAxisAction
    {
	    /// <summary>
	    /// The constructor hook gets self as the already-allocated instance along with the negative
	    /// and positive actions.
	    /// </summary>
	    public static event hook_ctor ctor
	    {
	    	add
	    	{
	    		// Add takes a hook_ctor delegate; its parameters must line up with the
	    		// constructor's two PlayerAction arguments.
	    		HookEndpointManager.Add(typeof(global::InControl.PlayerOneAxisAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction) }, null), value);
	    	}
	    	remove
	    	{
	    		HookEndpointManager.Remove(typeof(global::InControl.PlayerOneAxisAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction) }, null), value);
	    	}
		}

	    /// <summary>
	    /// Hooks Update(ulong, float); the hook should forward both values to orig to keep the
	    /// original call.
	    /// </summary>
	    public static event hook_Update Update
	    {
	    	add
	    	{
	    		HookEndpointManager.Add(typeof(global::InControl.PlayerOneAxisAction).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(float) }, null), value);
	    	}
	    	remove
	    	{
	    		HookEndpointManager.Remove(typeof(global::InControl.PlayerOneAxisAction).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(float) }, null), value);
	    	}
		}

	    /// <summary>
	    /// Hooks ProcessActionUpdate taking one PlayerAction.
	    /// </summary>
	    public static event hook_ProcessActionUpdate ProcessActionUpdate
	    {
	    	add
	    	{
	    		HookEndpointManager.Add(typeof(global::InControl.PlayerOneAxisAction).GetMethod("ProcessActionUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.PlayerAction) }, null), value);
	    	}
	    	remove
	    	{
	    		HookEndpointManager.Remove(typeof(global::InControl.PlayerOneAxisAction).GetMethod("ProcessActionUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.PlayerAction) }, null), value);
	    	}
		}

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists; they can
        /// still be used directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessActionUpdate(global::InControl.PlayerOneAxisAction self, global::InControl.PlayerAction action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.PlayerOneAxisAction self, ulong updateTick, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.PlayerOneAxisAction self, global::InControl.PlayerAction negativeAction, global::InControl.PlayerAction positiveAction);

        /// <summary>
        /// Skipping the orig call inside a hook means the original ProcessActionUpdate body does
        /// not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessActionUpdate(orig_ProcessActionUpdate orig, global::InControl.PlayerOneAxisAction self, global::InControl.PlayerAction action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InControl.PlayerOneAxisAction self, ulong updateTick, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.PlayerOneAxisAction self, global::InControl.PlayerAction negativeAction, global::InControl.PlayerAction positiveAction);
    }
}
