/*
 * Lets callers wrap four members of the global SetRigidbodySimulated2D type with detour hooks:
 * Reset, OnEnter, DoSetIsKinematic and the parameterless constructor. Each event's add accessor
 * finds its member by reflection and hands the hook_ delegate to HookEndpointManager.Add. The
 * remove accessor looks the member up again and calls Remove. The hook_ delegates at the end give
 * each hook the orig_ delegate and the instance, so a hook can run code around the original call
 * or replace it.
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
/// <summary>
/// Members of the game type are named with global:: because, inside namespace On, the bare name
/// resolves to this static class.
/// </summary>
public static class SetRigidbodySimulated2D
{
    public static event hook_Reset Reset { add => HookEndpointManager.Add<hook_Reset>(typeof(global::SetRigidbodySimulated2D).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::SetRigidbodySimulated2D).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
    public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::SetRigidbodySimulated2D).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::SetRigidbodySimulated2D).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
    /// <summary>
    /// DoSetIsKinematic is looked up as a parameterless instance method, public or non-public, the
    /// same way as Reset and OnEnter.
    /// </summary>
    public static event hook_DoSetIsKinematic DoSetIsKinematic { add => HookEndpointManager.Add<hook_DoSetIsKinematic>(typeof(global::SetRigidbodySimulated2D).GetMethod("DoSetIsKinematic", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_DoSetIsKinematic>(typeof(global::SetRigidbodySimulated2D).GetMethod("DoSetIsKinematic", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
    /// <summary>
    /// Unsubscribing needs the same delegate instance that was subscribed, because Remove is given
    /// only the constructor and that delegate.
    /// </summary>
    public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::SetRigidbodySimulated2D).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SetRigidbodySimulated2D).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::SetRigidbodySimulated2D self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::SetRigidbodySimulated2D self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::SetRigidbodySimulated2D self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::SetRigidbodySimulated2D self);
    /// <summary>
    /// orig_DoSetIsKinematic takes only self, which matches the empty parameter list used in the
    /// lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoSetIsKinematic(global::SetRigidbodySimulated2D self);
    /// <summary>
    /// hook_DoSetIsKinematic places orig before self, and calling orig(self) runs the original
    /// DoSetIsKinematic.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoSetIsKinematic(orig_DoSetIsKinematic orig, global::SetRigidbodySimulated2D self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::SetRigidbodySimulated2D self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::SetRigidbodySimulated2D self);
}
