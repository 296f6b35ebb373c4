/*
 * Declares the orig_ and hook_ delegate pairs for Reset, OnEnter and the constructor of the global
 * PreSpawnGameObjects type, with no events. IL.PreSpawnGameObjects uses the hook_ types as its
 * Modify type arguments.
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
public static class PreSpawnGameObjects
{
    /// <summary>
    /// Each orig_ takes the instance as self, and each hook_ takes that orig first, then self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::PreSpawnGameObjects self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::PreSpawnGameObjects self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::PreSpawnGameObjects self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::PreSpawnGameObjects self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::PreSpawnGameObjects self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::PreSpawnGameObjects self);
}
