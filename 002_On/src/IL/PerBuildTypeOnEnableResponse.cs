/*
 * Exposes static events that attach MonoMod IL manipulators to OnEnable(), DoEvent(bool) and the
 * parameterless constructor of the global PerBuildTypeOnEnableResponse type. Each add accessor
 * finds the target member by reflection and hands the manipulator to HookEndpointManager.Modify.
 * Each remove accessor finds the same member and passes it to Unmodify. No state is kept here;
 * registrations live in HookEndpointManager.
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
/// IL Helpers for <see cref="global::PerBuildTypeOnEnableResponse"/>.
/// </summary>
public static class PerBuildTypeOnEnableResponse {
    #region Events

    /// <summary>
    /// IL Hook for <see cref="On.PerBuildTypeOnEnableResponse.OnEnable"/>.
    /// </summary>
    public static event ILContext.Manipulator OnEnable {
        // The lookup covers public and non-public instance members and needs an empty parameter
        // list, so only a zero-argument OnEnable matches. The matching On hook_OnEnable delegate
        // type is given as the generic argument.
        add => HookEndpointManager.Modify<On.PerBuildTypeOnEnableResponse.hook_OnEnable>(
            typeof(global::PerBuildTypeOnEnableResponse).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null),
            value);
        // Unmodify gets the member found the same way as in add, so a manipulator added through
        // this event is detached from the method it was attached to.
        remove => HookEndpointManager.Unmodify<On.PerBuildTypeOnEnableResponse.hook_OnEnable>(
            typeof(global::PerBuildTypeOnEnableResponse).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null),
            value);
    }

    /// <summary>
    /// IL Hook for <see cref="On.PerBuildTypeOnEnableResponse.DoEvent(bool)"/>.
    /// </summary>
    public static event ILContext.Manipulator DoEvent {
        // The parameter type array pins the lookup to a DoEvent taking exactly one bool; overloads
        // with other parameters are not chosen.
        add => HookEndpointManager.Modify<On.PerBuildTypeOnEnableResponse.hook_DoEvent>(
            typeof(global::PerBuildTypeOnEnableResponse).GetMethod("DoEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null),
            value);
        remove => HookEndpointManager.Unmodify<On.PerBuildTypeOnEnableResponse.hook_DoEvent>(
            typeof(global::PerBuildTypeOnEnableResponse).GetMethod("DoEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null),
            value);
    }

    /// <summary>
    /// IL Hook for <see cref="On.PerBuildTypeOnEnableResponse.ctor()"/>.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        // GetConstructor with an empty type array selects the parameterless instance constructor,
        // so manipulators here rewrite the IL that runs when the object is constructed.
        add => HookEndpointManager.Modify<On.PerBuildTypeOnEnableResponse.hook_ctor>(
            typeof(global::PerBuildTypeOnEnableResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
            value);
        remove => HookEndpointManager.Unmodify<On.PerBuildTypeOnEnableResponse.hook_ctor>(
            typeof(global::PerBuildTypeOnEnableResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
            value);
    }

    #endregion
}
#pragma warning restore CS0626
