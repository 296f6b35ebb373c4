/*
 * Provides events for rewriting the IL of the global SubtractHP type's parameterless Reset and
 * OnEnter instance methods and of its parameterless instance constructor. Subscribing resolves the
 * member by reflection and calls HookEndpointManager.Modify, using the On.SubtractHP hook delegate
 * of the same name as the type argument. Unsubscribing resolves it the same way and calls
 * Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL;

/// <summary>
/// All IL-based hooks. If your mod changes just a couple lines of code, it belongs in here.
/// </summary>
public static class SubtractHP
{
    public static event ILContext.Manipulator Reset { add => HookEndpointManager.Modify<On.SubtractHP.hook_Reset>(typeof(global::SubtractHP).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.SubtractHP.hook_Reset>(typeof(global::SubtractHP).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    public static event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<On.SubtractHP.hook_OnEnter>(typeof(global::SubtractHP).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.SubtractHP.hook_OnEnter>(typeof(global::SubtractHP).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    /// <summary>
    /// Each accessor reflects on its own. A change to the target's name, its binding flags or its
    /// parameter list therefore has to be made in both the add and the remove lookup, or removal
    /// will target a different member.
    /// </summary>
    public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.SubtractHP.hook_ctor>(typeof(global::SubtractHP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.SubtractHP.hook_ctor>(typeof(global::SubtractHP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
}
