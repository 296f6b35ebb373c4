/*
 * Lets callers wrap Reset, OnEnter and the parameterless constructor of the global
 * GetNextPreSpawnedGameObject type with detour hooks. Subscribing a hook_ delegate resolves the
 * member by reflection and passes it to HookEndpointManager.Add. Unsubscribing resolves it again
 * and passes it to Remove. Each hook receives an orig_ delegate for the wrapped call plus the
 * instance, and decides whether and when to invoke it.
 */
namespace On;

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Reflection;
using global::UnityEngine.SceneManagement;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
public static class GetNextPreSpawnedGameObject
{
    /// <summary>
    /// A hook that never calls orig leaves the original Reset body unrun for that call.
    /// </summary>
    public static event hook_Reset Reset { add => HookEndpointManager.Add<hook_Reset>(typeof(global::GetNextPreSpawnedGameObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::GetNextPreSpawnedGameObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
    public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::GetNextPreSpawnedGameObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::GetNextPreSpawnedGameObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
    /// <summary>
    /// Hooking the constructor wraps object construction, and calling orig runs the parameterless
    /// constructor on self.
    /// </summary>
    public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::GetNextPreSpawnedGameObject).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GetNextPreSpawnedGameObject).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
    /// <summary>
    /// orig_ delegates take the instance as an explicit self argument, which stands for the
    /// implicit this of the instance method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::GetNextPreSpawnedGameObject self);
    /// <summary>
    /// hook_ delegates put orig first, then the same self argument, and return void like orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::GetNextPreSpawnedGameObject self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::GetNextPreSpawnedGameObject self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::GetNextPreSpawnedGameObject self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::GetNextPreSpawnedGameObject self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::GetNextPreSpawnedGameObject self);
}
