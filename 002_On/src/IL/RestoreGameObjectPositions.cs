/*
 * Provides IL-manipulation events for the Reset, OnEnter and parameterless constructor of the
 * global RestoreGameObjectPositions type. A manipulator added to an event is registered against
 * the reflected method or constructor with HookEndpointManager.Modify. Removing it calls Unmodify
 * after a fresh lookup of the same member. The generic argument names the On-side hook delegate
 * for that member.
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
/// global:: keeps each typeof on the game type rather than on this wrapper class of the same name.
/// </summary>
public static class RestoreGameObjectPositions
{
    /// <summary>
    /// The binding flags are instance-only, so a static Reset would not be found.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset { add => HookEndpointManager.Modify<global::On.RestoreGameObjectPositions.hook_Reset>(typeof(global::RestoreGameObjectPositions).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.RestoreGameObjectPositions.hook_Reset>(typeof(global::RestoreGameObjectPositions).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<global::On.RestoreGameObjectPositions.hook_OnEnter>(typeof(global::RestoreGameObjectPositions).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.RestoreGameObjectPositions.hook_OnEnter>(typeof(global::RestoreGameObjectPositions).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
    /// <summary>
    /// Constructors are looked up with GetConstructor, since GetMethod does not return
    /// constructors.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.RestoreGameObjectPositions.hook_ctor>(typeof(global::RestoreGameObjectPositions).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.RestoreGameObjectPositions.hook_ctor>(typeof(global::RestoreGameObjectPositions).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
}
