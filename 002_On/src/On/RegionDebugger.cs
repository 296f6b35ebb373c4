/*
 * Lets callers wrap the parameterless Start method and the parameterless constructor of the global
 * RegionDebugger type with MonoMod On hooks. Each add accessor finds the member by reflection and
 * registers the hook delegate through HookEndpointManager.Add, and remove passes the same member
 * to HookEndpointManager.Remove. The delegates at the end set the shapes: a hook receives an orig
 * delegate and the instance, and decides whether and when to call orig.
 */
namespace On;

using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using UnityEngine;

#pragma warning disable CS0626
/// <summary>
/// On Helpers for <see cref="global::RegionDebugger"/>.
/// </summary>
public static class RegionDebugger {
    #region Events

    /// <summary>
    /// On Hook for <see cref="RegionDebugger.Start()"/>.
    /// </summary>
    public static event hook_Start Start {
        // Start is found as a public or non-public instance method with no parameters, and a
        // hook_Start subscriber runs in place of calls to it.
        add => HookEndpointManager.Add<hook_Start>(
            typeof(global::RegionDebugger).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
            value);
        remove => HookEndpointManager.Remove<hook_Start>(
            typeof(global::RegionDebugger).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
            value);
    }

    /// <summary>
    /// On Hook for <see cref="RegionDebugger.ctor()"/>.
    /// </summary>
    public static event hook_ctor ctor {
        add => HookEndpointManager.Add<hook_ctor>(
            typeof(global::RegionDebugger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
            value);
        remove => HookEndpointManager.Remove<hook_ctor>(
            typeof(global::RegionDebugger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
            value);
    }

    #endregion

    #region Delegates

    /// <summary>
    /// A hook_Start handler gets orig and self; calling orig(self) runs the original Start, and
    /// leaving it out keeps the original body from running.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RegionDebugger self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RegionDebugger self);
    /// <summary>
    /// orig_Start takes the instance as its only argument because Start is an instance method with
    /// no parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RegionDebugger self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RegionDebugger self);

    #endregion
}
#pragma warning restore CS0626
