/*
 * Lets callers attach detour hooks to Reset, OnEnter and the parameterless constructor of the
 * global RestoreGameObjectPositions type. Adding a hook_ delegate to an event reflects the member
 * and registers the delegate with HookEndpointManager.Add. Removing it reflects again and calls
 * Remove with the same delegate. Hooks receive the orig_ delegate and the instance, and the
 * original runs only if the hook calls orig.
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
public static class RestoreGameObjectPositions
{
    /// <summary>
    /// The lookup binds only a parameterless instance method named Reset, public or non-public.
    /// </summary>
    public static event hook_Reset Reset { add => HookEndpointManager.Add<hook_Reset>(typeof(global::RestoreGameObjectPositions).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::RestoreGameObjectPositions).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
    public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::RestoreGameObjectPositions).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::RestoreGameObjectPositions).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
    /// <summary>
    /// GetConstructor, with the same flags and an empty type array, selects the parameterless
    /// instance constructor as the detour target.
    /// </summary>
    public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::RestoreGameObjectPositions).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RestoreGameObjectPositions).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from editor completion, and they still
    /// serve as the types of the events above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::RestoreGameObjectPositions self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::RestoreGameObjectPositions self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::RestoreGameObjectPositions self);
    /// <summary>
    /// A hook_OnEnter can run code before or after calling orig(self), or skip that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::RestoreGameObjectPositions self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RestoreGameObjectPositions self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RestoreGameObjectPositions self);
}
