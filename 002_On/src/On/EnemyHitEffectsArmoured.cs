/*
 * Lets callers wrap four members of the global EnemyHitEffectsArmoured type with detour hooks:
 * Awake, RecieveHitEffect, Update and the parameterless constructor. Each member has an orig
 * delegate shaped like the original call, with the instance as its first argument. It also has a
 * hook delegate that receives that orig plus the same arguments. Adding a hook resolves the member
 * by reflection and registers it with HookEndpointManager.Add; removing one calls Remove after the
 * same lookup.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On;

public static class EnemyHitEffectsArmoured
{
    /// <summary>
    /// Calling this delegate from inside a hook runs the original Awake, or the next hook in the
    /// chain, on the given instance. A hook that never calls it skips that body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::EnemyHitEffectsArmoured self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::EnemyHitEffectsArmoured self);
    /// <summary>
    /// Reflection matches a public or non-public instance Awake with no parameters, and removal
    /// repeats the same lookup. Unsubscribe with the same delegate instance that was subscribed.
    /// </summary>
    public static event hook_Awake Awake { add => HookEndpointManager.Add<hook_Awake>(typeof(global::EnemyHitEffectsArmoured).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::EnemyHitEffectsArmoured).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RecieveHitEffect(global::EnemyHitEffectsArmoured self, float attackDirection);
    /// <summary>
    /// A hook receives attackDirection and may pass it to orig unchanged or altered; orig then
    /// forwards it onward.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RecieveHitEffect(orig_RecieveHitEffect orig, global::EnemyHitEffectsArmoured self, float attackDirection);
    public static event hook_RecieveHitEffect RecieveHitEffect { add => HookEndpointManager.Add<hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsArmoured).GetMethod("RecieveHitEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsArmoured).GetMethod("RecieveHitEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::EnemyHitEffectsArmoured self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::EnemyHitEffectsArmoured self);
    public static event hook_Update Update { add => HookEndpointManager.Add<hook_Update>(typeof(global::EnemyHitEffectsArmoured).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_Update>(typeof(global::EnemyHitEffectsArmoured).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    /// <summary>
    /// EditorBrowsable Never hides these delegate types from editor completion lists while leaving
    /// them public, so the event signatures can still use them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EnemyHitEffectsArmoured self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EnemyHitEffectsArmoured self);
    public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::EnemyHitEffectsArmoured).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EnemyHitEffectsArmoured).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
}
