/*
 * Lets callers rewrite the IL of four members of the global SetRigidbodySimulated2D type: Reset,
 * OnEnter, DoSetIsKinematic and the parameterless constructor. Each add accessor reflects the
 * member and calls HookEndpointManager.Modify with the manipulator, typed by the matching
 * On.SetRigidbodySimulated2D hook delegate. Each remove accessor repeats the lookup and calls
 * Unmodify. No state is kept here between calls.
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
/// <summary>
/// Fully qualified global:: names point at the game type, which this static class shadows inside
/// namespace IL.
/// </summary>
public static class SetRigidbodySimulated2D
{
    /// <summary>
    /// Each accessor builds its own empty Type[] and redoes the reflection lookup, so add and
    /// remove share no cached MethodInfo.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset { add => HookEndpointManager.Modify<global::On.SetRigidbodySimulated2D.hook_Reset>(typeof(global::SetRigidbodySimulated2D).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.SetRigidbodySimulated2D.hook_Reset>(typeof(global::SetRigidbodySimulated2D).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<global::On.SetRigidbodySimulated2D.hook_OnEnter>(typeof(global::SetRigidbodySimulated2D).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.SetRigidbodySimulated2D.hook_OnEnter>(typeof(global::SetRigidbodySimulated2D).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
    /// <summary>
    /// DoSetIsKinematic is found the same way as the other methods: as an instance method with no
    /// parameters, public or non-public.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoSetIsKinematic { add => HookEndpointManager.Modify<global::On.SetRigidbodySimulated2D.hook_DoSetIsKinematic>(typeof(global::SetRigidbodySimulated2D).GetMethod("DoSetIsKinematic", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.SetRigidbodySimulated2D.hook_DoSetIsKinematic>(typeof(global::SetRigidbodySimulated2D).GetMethod("DoSetIsKinematic", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
    /// <summary>
    /// The manipulator here edits the body of the parameterless constructor found by
    /// GetConstructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.SetRigidbodySimulated2D.hook_ctor>(typeof(global::SetRigidbodySimulated2D).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.SetRigidbodySimulated2D.hook_ctor>(typeof(global::SetRigidbodySimulated2D).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
}
