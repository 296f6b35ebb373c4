/*
 * Provides detour events for SpinSelfSimple's Update, OnEnable and DoSpin methods and for its
 * parameterless constructor. Adding a handler resolves the target by reflection and registers it
 * with HookEndpointManager.Add, and removing one calls Remove with the same method and handler.
 * Each member has a pair of delegates: orig_X invokes the original behaviour on a given instance,
 * and hook_X is the handler's signature. A handler receives that orig delegate and the instance,
 * so it can run code before or after orig, or skip it.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On;
public static class SpinSelfSimple
{
    public static event hook_Update Update
    {
        // Removal should pass the same handler instance that was added, because Remove is given
        // the handler to withdraw.
        add => HookEndpointManager.Add<hook_Update>(typeof(global::SpinSelfSimple).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::SpinSelfSimple).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    public static event hook_OnEnable OnEnable
    {
        add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::SpinSelfSimple).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::SpinSelfSimple).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    public static event hook_DoSpin DoSpin
    {
        add => HookEndpointManager.Add<hook_DoSpin>(typeof(global::SpinSelfSimple).GetMethod("DoSpin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_DoSpin>(typeof(global::SpinSelfSimple).GetMethod("DoSpin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::SpinSelfSimple).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SpinSelfSimple).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::SpinSelfSimple self);

    /// <summary>
    /// A hook_Update that never calls orig leaves the original Update logic unexecuted for that
    /// call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::SpinSelfSimple self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::SpinSelfSimple self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::SpinSelfSimple self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoSpin(global::SpinSelfSimple self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoSpin(orig_DoSpin orig, global::SpinSelfSimple self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SpinSelfSimple self);

    /// <summary>
    /// orig runs the parameterless constructor body on self, and self already exists when the hook
    /// is invoked.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SpinSelfSimple self);
}
