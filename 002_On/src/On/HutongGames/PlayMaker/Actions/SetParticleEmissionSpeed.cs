/*
 * Lets callers detour the SetParticleEmissionSpeed action's Reset, OnEnter, OnUpdate and
 * DoSetEmitSpeed methods, and its parameterless constructor, with ordinary delegates. Subscribing
 * to an event resolves the target by reflection and passes it, with the handler, to
 * HookEndpointManager.Add; unsubscribing resolves it again and calls Remove. Each event is typed
 * with a hook_ delegate. Its first parameter is the matching orig_ delegate, through which the
 * handler reaches the method it replaced, and its second is the action instance.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions;

/// <summary>
///     On-class for SetParticleEmissionSpeed PlayMaker action.
/// </summary>
public static class SetParticleEmissionSpeed
{
    /// <summary>
    ///     On Hook for Reset.
    /// </summary>
    public static event hook_Reset Reset
    {
        // The search covers public and non-public instance methods named by nameof(Reset) that
        // take no parameters, so the event's name must stay identical to the target method's name.
        add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed).GetMethod(nameof(Reset), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),value);
        remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed).GetMethod(nameof(Reset), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),value);
    }

    /// <summary>
    ///     On Hook for OnEnter.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
        add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed).GetMethod(nameof(OnEnter), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),value);
        remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed).GetMethod(nameof(OnEnter), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),value);
    }

    /// <summary>
    ///     On Hook for OnUpdate.
    /// </summary>
    public static event hook_OnUpdate OnUpdate
    {
        // OnUpdate uses the same lookup, and the handler added here is called in place of OnUpdate
        // on instances of the action.
        add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed).GetMethod(nameof(OnUpdate), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),value);
        remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed).GetMethod(nameof(OnUpdate), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),value);
    }

    /// <summary>
    ///     On Hook for DoSetEmitSpeed.
    /// </summary>
    public static event hook_DoSetEmitSpeed DoSetEmitSpeed
    {
        add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed).GetMethod(nameof(DoSetEmitSpeed), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),value);
        remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed).GetMethod(nameof(DoSetEmitSpeed), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),value);
    }

    /// <summary>
    ///     On Hook for Constructor.
    /// </summary>
    public static event hook_ctor ctor
    {
        // The constructor is found by GetConstructor with an empty type array, which selects the
        // parameterless instance constructor.
        add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }


    /// <summary>
    /// A Reset handler receives orig and self. Calling orig(self) runs the replaced Reset on that
    /// instance, and code placed before or after the call runs around it; not calling orig means
    /// Reset's own body does not run. EditorBrowsable(Never) hides these delegate types from editor
    /// completion lists without changing how they work.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed self);
    /// <summary>
    /// orig_Reset takes only the instance, matching a parameterless instance method once its
    /// receiver is made an explicit argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoSetEmitSpeed(orig_DoSetEmitSpeed orig, global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoSetEmitSpeed(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed self);

    /// <summary>
    /// A constructor handler that skips orig(self) leaves the constructor body unrun on the new
    /// object, so any field set there keeps its default value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed self);
}
