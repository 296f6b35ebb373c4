/*
 * Exposes IL manipulation of the global GetHP type as events, one each for Reset, OnEnter and the
 * parameterless constructor. Subscribing hands the reflected member and the manipulator to
 * HookEndpointManager.Modify, and unsubscribing repeats the same reflection lookup and calls
 * Unmodify. The generic argument of each call names the matching hook delegate from On.GetHP.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL;

/// <summary>
/// All IL-based hooks. If your mod changes just a couple lines of code, it belongs in here.
/// </summary>
public static class GetHP
{
    public static event ILContext.Manipulator Reset { add => HookEndpointManager.Modify<On.GetHP.hook_Reset>(typeof(global::GetHP).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.GetHP.hook_Reset>(typeof(global::GetHP).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    public static event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<On.GetHP.hook_OnEnter>(typeof(global::GetHP).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.GetHP.hook_OnEnter>(typeof(global::GetHP).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    /// <summary>
    /// BindingFlags.Instance keeps a static constructor out of this lookup, and the empty Type
    /// array picks the constructor that takes no arguments.
    /// </summary>
    public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.GetHP.hook_ctor>(typeof(global::GetHP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.GetHP.hook_ctor>(typeof(global::GetHP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
}
