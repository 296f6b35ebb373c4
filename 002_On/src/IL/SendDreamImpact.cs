/*
 * Lets IL manipulators be attached to and detached from the Reset, OnEnter and parameterless
 * constructor of the global SendDreamImpact type. It does this through HookEndpointManager.Modify
 * and Unmodify, and finds each member by reflection at the moment of the call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class SendDreamImpact
{
    public static event ILContext.Manipulator Reset { add => HookEndpointManager.Modify<On.SendDreamImpact.hook_Reset>(typeof(global::SendDreamImpact).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.SendDreamImpact.hook_Reset>(typeof(global::SendDreamImpact).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    /// <summary>
    /// OnEnter is looked up as an instance method with no parameters. Both accessors use the same
    /// flags and empty type array, so removal targets the method that was modified.
    /// </summary>
    public static event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<On.SendDreamImpact.hook_OnEnter>(typeof(global::SendDreamImpact).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.SendDreamImpact.hook_OnEnter>(typeof(global::SendDreamImpact).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    /// <summary>
    /// Only instance constructors are searched, so the static type initializer is never selected
    /// here.
    /// </summary>
    public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.SendDreamImpact.hook_ctor>(typeof(global::SendDreamImpact).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.SendDreamImpact.hook_ctor>(typeof(global::SendDreamImpact).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
}
