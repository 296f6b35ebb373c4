/*
 * Lets IL manipulators be attached to and detached from three members of the global AddHP type:
 * its parameterless instance methods Reset and OnEnter, and its parameterless instance
 * constructor. Each event's add accessor finds the target by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. The remove accessor repeats the same lookup and
 * calls Unmodify, so a manipulator is detached only when both lookups resolve to the same member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL;

/// <summary>
/// All IL-based hooks. If your mod changes just a couple lines of code, it belongs in here.
/// </summary>
public static class AddHP
{
    /// <summary>
    /// The empty Type array limits the lookup to a Reset that takes no parameters; if there is no
    /// such instance method, GetMethod returns null and that null is what gets passed on.
    /// </summary>
    public static event ILContext.Manipulator Reset { add => HookEndpointManager.Modify<On.AddHP.hook_Reset>(typeof(global::AddHP).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.AddHP.hook_Reset>(typeof(global::AddHP).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    public static event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<On.AddHP.hook_OnEnter>(typeof(global::AddHP).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.AddHP.hook_OnEnter>(typeof(global::AddHP).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.AddHP.hook_ctor>(typeof(global::AddHP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.AddHP.hook_ctor>(typeof(global::AddHP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
}
