/*
 * Exposes IL manipulation for the Reset and OnEnter methods and the parameterless constructor of
 * the global MakeEnemyDreamnailReactionReady type. Subscribing a manipulator resolves the member
 * by reflection and registers it through HookEndpointManager.Modify. Unsubscribing resolves the
 * member again and calls Unmodify with the same manipulator.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class MakeEnemyDreamnailReactionReady
{
    /// <summary>
    /// This matches only an instance Reset with no parameters, whether public or not. The generic
    /// argument is the matching On delegate type.
    /// </summary>
    public static event ILContext.Manipulator Reset { add => HookEndpointManager.Modify<On.MakeEnemyDreamnailReactionReady.hook_Reset>(typeof(global::MakeEnemyDreamnailReactionReady).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.MakeEnemyDreamnailReactionReady.hook_Reset>(typeof(global::MakeEnemyDreamnailReactionReady).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    public static event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<On.MakeEnemyDreamnailReactionReady.hook_OnEnter>(typeof(global::MakeEnemyDreamnailReactionReady).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.MakeEnemyDreamnailReactionReady.hook_OnEnter>(typeof(global::MakeEnemyDreamnailReactionReady).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    /// <summary>
    /// Add and remove each do their own constructor lookup with identical flags and types, so both
    /// resolve the same parameterless constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.MakeEnemyDreamnailReactionReady.hook_ctor>(typeof(global::MakeEnemyDreamnailReactionReady).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.MakeEnemyDreamnailReactionReady.hook_ctor>(typeof(global::MakeEnemyDreamnailReactionReady).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
}
