/*
 * Lets callers rewrite the IL body of four members of the global EnemyHitEffectsArmoured type:
 * Awake, RecieveHitEffect, Update and its parameterless constructor. Each event's add accessor
 * finds the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. The remove accessor passes the same pair to Unmodify. The lookup is
 * repeated on every add and remove, so nothing is cached and this class keeps no state of its own.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class EnemyHitEffectsArmoured
{
    /// <summary>
    /// The search covers public and non-public instance methods, and Type.EmptyTypes limits it to
    /// an Awake that takes no parameters. The generic argument names the same delegate type that
    /// On.EnemyHitEffectsArmoured.Awake uses for this method.
    /// </summary>
    public static event ILContext.Manipulator Awake { add => HookEndpointManager.Modify<On.EnemyHitEffectsArmoured.hook_Awake>(typeof(global::EnemyHitEffectsArmoured).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.EnemyHitEffectsArmoured.hook_Awake>(typeof(global::EnemyHitEffectsArmoured).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    /// <summary>
    /// The name string has to match the target method exactly as spelled. The single float in the
    /// type array selects the overload that takes one float.
    /// </summary>
    public static event ILContext.Manipulator RecieveHitEffect { add => HookEndpointManager.Modify<On.EnemyHitEffectsArmoured.hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsArmoured).GetMethod("RecieveHitEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); remove => HookEndpointManager.Unmodify<On.EnemyHitEffectsArmoured.hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsArmoured).GetMethod("RecieveHitEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
    public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<On.EnemyHitEffectsArmoured.hook_Update>(typeof(global::EnemyHitEffectsArmoured).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.EnemyHitEffectsArmoured.hook_Update>(typeof(global::EnemyHitEffectsArmoured).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    /// <summary>
    /// GetConstructor with Type.EmptyTypes selects the parameterless instance constructor, not any
    /// overload that takes arguments.
    /// </summary>
    public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.EnemyHitEffectsArmoured.hook_ctor>(typeof(global::EnemyHitEffectsArmoured).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.EnemyHitEffectsArmoured.hook_ctor>(typeof(global::EnemyHitEffectsArmoured).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
}
