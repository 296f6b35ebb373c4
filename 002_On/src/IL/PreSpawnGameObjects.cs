/*
 * Lets callers apply or remove IL manipulators on Reset, OnEnter and the parameterless constructor
 * of the global PreSpawnGameObjects type. Each event accessor resolves its target by reflection on
 * every add and remove. It then hands the target and the manipulator to HookEndpointManager.Modify
 * or Unmodify.
 */
namespace IL;

using global::System;
using global::MonoMod.Cil;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Reflection;
using global::UnityEngine.SceneManagement;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
public static class PreSpawnGameObjects
{
    /// <summary>
    /// Pass the same manipulator instance to -= as to +=, because two separately written lambdas
    /// are different delegates even when their bodies match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset { add => HookEndpointManager.Modify<global::On.PreSpawnGameObjects.hook_Reset>(typeof(global::PreSpawnGameObjects).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.PreSpawnGameObjects.hook_Reset>(typeof(global::PreSpawnGameObjects).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
    /// <summary>
    /// The hook_OnEnter type argument comes from On.PreSpawnGameObjects, whose file declares only
    /// delegates and no events for this type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<global::On.PreSpawnGameObjects.hook_OnEnter>(typeof(global::PreSpawnGameObjects).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.PreSpawnGameObjects.hook_OnEnter>(typeof(global::PreSpawnGameObjects).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.PreSpawnGameObjects.hook_ctor>(typeof(global::PreSpawnGameObjects).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.PreSpawnGameObjects.hook_ctor>(typeof(global::PreSpawnGameObjects).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
}
