/*
 * Lets callers attach or detach MonoMod IL manipulators on the parameterless Start method and the
 * parameterless constructor of the global RegionDebugger type. Each accessor finds the member by
 * reflection, including non-public ones, and forwards the manipulator to
 * HookEndpointManager.Modify or Unmodify, using the matching On delegate type.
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
/// IL Helpers for <see cref="global::RegionDebugger"/>.
/// </summary>
public static class RegionDebugger {
    #region Events

    /// <summary>
    /// IL Hook for <see cref="On.RegionDebugger.Start()"/>.
    /// </summary>
    public static event ILContext.Manipulator Start {
        // Start is looked up as an instance method with no parameters, and
        // On.RegionDebugger.hook_Start supplies the signature for the registration.
        add => HookEndpointManager.Modify<On.RegionDebugger.hook_Start>(
            typeof(global::RegionDebugger).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
            value);
        remove => HookEndpointManager.Unmodify<On.RegionDebugger.hook_Start>(
            typeof(global::RegionDebugger).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
            value);
    }

    /// <summary>
    /// IL Hook for <see cref="On.RegionDebugger.ctor()"/>.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<On.RegionDebugger.hook_ctor>(
            typeof(global::RegionDebugger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
            value);
        // Remove finds the constructor the same way add does, so a manipulator is detached from
        // the member it was attached to.
        remove => HookEndpointManager.Unmodify<On.RegionDebugger.hook_ctor>(
            typeof(global::RegionDebugger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
            value);
    }

    #endregion
}
#pragma warning restore CS0626
