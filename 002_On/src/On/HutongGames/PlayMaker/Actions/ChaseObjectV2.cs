/*
 * Exposes detour hooks as static events on the parameterless instance methods and the
 * parameterless constructor of the PlayMaker ChaseObjectV2 action. Adding a hook_ delegate finds
 * the target by reflection and registers it with HookEndpointManager.Add. Removing one repeats the
 * lookup and calls Remove. A hook is invoked with an orig_ delegate and the instance, and the
 * original body runs only if the hook calls orig. The delegate pairs at the end define those
 * signatures and are marked never to appear in editor completion.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions;

public static class ChaseObjectV2
{
    /// <summary>
    /// Matches public and non-public instance members; static members are left out of every lookup
    /// here.
    /// </summary>
    private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Only the overload taking no parameters can match, because Type.EmptyTypes is passed as the
    /// signature. A missing method yields null, which goes straight to HookEndpointManager.
    /// </summary>
    private static MethodBase GetTargetMethod(string name) =>
        typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectV2).GetMethod(name, AllInstance, null, Type.EmptyTypes, null);

    /// <summary>
    /// Used only by the ctor event. It finds the parameterless instance constructor, which
    /// GetMethod cannot return.
    /// </summary>
    private static MethodBase GetTargetConstructor() =>
        typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectV2).GetConstructor(AllInstance, null, Type.EmptyTypes, null);

    /// <summary>
    /// The lookup runs again on each add and remove instead of being cached.
    /// </summary>
    public static event hook_Reset Reset
    {
        add => HookEndpointManager.Add<hook_Reset>(GetTargetMethod("Reset"), value);
        remove => HookEndpointManager.Remove<hook_Reset>(GetTargetMethod("Reset"), value);
    }

    public static event hook_Awake Awake
    {
        add => HookEndpointManager.Add<hook_Awake>(GetTargetMethod("Awake"), value);
        remove => HookEndpointManager.Remove<hook_Awake>(GetTargetMethod("Awake"), value);
    }

    /// <summary>
    /// Declared before OnEnter here. Event order has no effect, because each event resolves its own
    /// method by name.
    /// </summary>
    public static event hook_OnPreprocess OnPreprocess
    {
        add => HookEndpointManager.Add<hook_OnPreprocess>(GetTargetMethod("OnPreprocess"), value);
        remove => HookEndpointManager.Remove<hook_OnPreprocess>(GetTargetMethod("OnPreprocess"), value);
    }

    public static event hook_OnEnter OnEnter
    {
        add => HookEndpointManager.Add<hook_OnEnter>(GetTargetMethod("OnEnter"), value);
        remove => HookEndpointManager.Remove<hook_OnEnter>(GetTargetMethod("OnEnter"), value);
    }

    public static event hook_OnFixedUpdate OnFixedUpdate
    {
        add => HookEndpointManager.Add<hook_OnFixedUpdate>(GetTargetMethod("OnFixedUpdate"), value);
        remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(GetTargetMethod("OnFixedUpdate"), value);
    }

    public static event hook_DoChase DoChase
    {
        add => HookEndpointManager.Add<hook_DoChase>(GetTargetMethod("DoChase"), value);
        remove => HookEndpointManager.Remove<hook_DoChase>(GetTargetMethod("DoChase"), value);
    }

    /// <summary>
    /// Targets the constructor found by GetTargetConstructor. A hook that skips orig leaves the
    /// constructor body unrun on self.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(GetTargetConstructor(), value);
        remove => HookEndpointManager.Remove<hook_ctor>(GetTargetConstructor(), value);
    }

    /// <summary>
    /// Each orig_ delegate has a single self parameter and a void return, matching the
    /// parameterless instance targets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(
        global::HutongGames.PlayMaker.Actions.ChaseObjectV2 self);

    /// <summary>
    /// A hook_ delegate takes orig first, then self. Calling orig(self) continues to the original
    /// method or to the next registered hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ChaseObjectV2 self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(
        global::HutongGames.PlayMaker.Actions.ChaseObjectV2 self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.ChaseObjectV2 self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPreprocess(
        global::HutongGames.PlayMaker.Actions.ChaseObjectV2 self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.ChaseObjectV2 self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(
        global::HutongGames.PlayMaker.Actions.ChaseObjectV2 self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ChaseObjectV2 self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnFixedUpdate(
        global::HutongGames.PlayMaker.Actions.ChaseObjectV2 self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.ChaseObjectV2 self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoChase(global::HutongGames.PlayMaker.Actions.ChaseObjectV2 self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoChase(orig_DoChase orig, global::HutongGames.PlayMaker.Actions.ChaseObjectV2 self);

    /// <summary>
    /// The constructor is treated as a void instance method on an object that is already allocated,
    /// so orig_ctor takes self like the others.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(
        global::HutongGames.PlayMaker.Actions.ChaseObjectV2 self);

    /// <summary>
    /// A handler runs its own code around the constructor body by choosing when, or whether, to
    /// call orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ChaseObjectV2 self);
}
