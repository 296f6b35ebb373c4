/*
 * Exposes detour hooks as static events on the parameterless instance methods and the
 * parameterless constructor of the PlayMaker ChaseObjectGround action. Subscribing a hook_
 * delegate finds the target by reflection and registers it through HookEndpointManager.Add.
 * Unsubscribing finds the target again and calls Remove with that delegate. Each hook receives an
 * orig_ delegate and the action instance. It can run code before or after calling orig, or skip
 * the original body by never calling it. The paired delegate types below set these signatures and
 * are hidden from editor completion.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions;

public static class ChaseObjectGround
{
    /// <summary>
    /// Public and non-public instance members only, so a static method of the same name would not
    /// be found.
    /// </summary>
    private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Passing Type.EmptyTypes selects only the zero-parameter overload of the named method. If
    /// none exists the result is null, and the event accessors do not check for that.
    /// </summary>
    private static MethodBase GetTargetMethod(string name) =>
        typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectGround).GetMethod(name, AllInstance, null, Type.EmptyTypes, null);

    /// <summary>
    /// Resolves the parameterless instance constructor for the ctor event, since GetMethod does not
    /// return constructors.
    /// </summary>
    private static MethodBase GetTargetConstructor() =>
        typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectGround).GetConstructor(AllInstance, null, Type.EmptyTypes, null);

    /// <summary>
    /// A handler must call orig(self) for the action's own Reset to run. The same holds for every
    /// event in this class.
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

    public static event hook_OnEnter OnEnter
    {
        add => HookEndpointManager.Add<hook_OnEnter>(GetTargetMethod("OnEnter"), value);
        remove => HookEndpointManager.Remove<hook_OnEnter>(GetTargetMethod("OnEnter"), value);
    }

    public static event hook_OnPreprocess OnPreprocess
    {
        add => HookEndpointManager.Add<hook_OnPreprocess>(GetTargetMethod("OnPreprocess"), value);
        remove => HookEndpointManager.Remove<hook_OnPreprocess>(GetTargetMethod("OnPreprocess"), value);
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
    /// The constructor body runs only when the hook calls orig. Code placed before that call sees
    /// the instance before that body has run.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(GetTargetConstructor(), value);
        remove => HookEndpointManager.Remove<hook_ctor>(GetTargetConstructor(), value);
    }

    /// <summary>
    /// The target methods are parameterless instance methods, so each orig_ delegate takes only the
    /// action instance and returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ChaseObjectGround self);
    /// <summary>
    /// Each hook_ delegate puts orig in front of self. Calling orig runs the original method, or
    /// the next hook registered on it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ChaseObjectGround self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.ChaseObjectGround self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.ChaseObjectGround self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ChaseObjectGround self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ChaseObjectGround self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.ChaseObjectGround self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.ChaseObjectGround self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.ChaseObjectGround self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.ChaseObjectGround self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoChase(global::HutongGames.PlayMaker.Actions.ChaseObjectGround self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoChase(orig_DoChase orig, global::HutongGames.PlayMaker.Actions.ChaseObjectGround self);

    /// <summary>
    /// The constructor is hooked like an instance method: self is the object being constructed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ChaseObjectGround self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ChaseObjectGround self);
}
