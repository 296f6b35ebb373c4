/*
 * Lets callers wrap the parameterless constructor of the global WeightedItem type with a MonoMod
 * On hook. The hook is registered through HookEndpointManager.Add and removed through Remove, with
 * the constructor found by reflection each time.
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
/// On Helpers for <see cref="global::WeightedItem"/>.
/// </summary>
public static class WeightedItem {
    #region Events

    /// <summary>
    /// On Hook for <see cref="WeightedItem.ctor()"/>.
    /// </summary>
    public static event hook_ctor ctor {
        // Both public and non-public constructors are searched, and the empty type array limits
        // the match to the one taking no arguments.
        add => HookEndpointManager.Add<hook_ctor>(
            typeof(global::WeightedItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
            value);
        remove => HookEndpointManager.Remove<hook_ctor>(
            typeof(global::WeightedItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
            value);
    }

    #endregion

    #region Delegates

    /// <summary>
    /// The handler receives orig and the instance being built; calling orig(self) runs the original
    /// constructor body, so code placed before that call sees the object before that body has run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::WeightedItem self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::WeightedItem self);

    #endregion
}
#pragma warning restore CS0626
