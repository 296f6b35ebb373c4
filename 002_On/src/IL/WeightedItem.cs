/*
 * Provides one static event that attaches MonoMod IL manipulators to the parameterless constructor
 * of the global WeightedItem type. Add forwards to HookEndpointManager.Modify and remove forwards
 * to Unmodify, each finding the constructor by reflection.
 */
namespace IL;

using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using UnityEngine;

#pragma warning disable CS0626
/// <summary>
/// IL Helpers for <see cref="global::WeightedItem"/>.
/// </summary>
public static class WeightedItem {
    #region Events

    /// <summary>
    /// IL Hook for <see cref="On.WeightedItem.ctor()"/>.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        // The binding flags admit both public and non-public constructors, so the parameterless
        // one is found whatever its access level.
        add => HookEndpointManager.Modify<On.WeightedItem.hook_ctor>(
            typeof(global::WeightedItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
            value);
        remove => HookEndpointManager.Unmodify<On.WeightedItem.hook_ctor>(
            typeof(global::WeightedItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
            value);
    }

    #endregion
}
#pragma warning restore CS0626
