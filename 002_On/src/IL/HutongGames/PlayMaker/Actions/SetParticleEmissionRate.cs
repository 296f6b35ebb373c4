/*
 * Lets callers rewrite the IL bodies of the SetParticleEmissionRate action's Reset, OnEnter,
 * OnUpdate and DoSetEmitRate methods and its constructor. Each event wraps a manipulator.
 * Subscribing with += resolves the target method by reflection and hands it, with the manipulator,
 * to HookEndpointManager.Modify. Unsubscribing with -= resolves the same method again and passes
 * it to Unmodify. The class keeps no state of its own; the registry of manipulators lives in
 * HookEndpointManager.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions;

using On.HutongGames.PlayMaker.Actions;

/// <summary>
///     IL manipulation class for SetParticleEmissionRate PlayMaker action.
/// </summary>
public static class SetParticleEmissionRate
{
    /// <summary>
    ///     IL Hook for Reset.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
        // The lookup accepts public or non-public instance methods, and the empty type array
        // limits it to the overload with no parameters. nameof(Reset) yields "Reset", the event's
        // own name, which must equal the target method's name for the lookup to find it.
        add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate).GetMethod(nameof(Reset), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        // Remove repeats the lookup with identical arguments, so Unmodify receives the same method
        // that Modify received.
        remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate).GetMethod(nameof(Reset), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    ///     IL Hook for OnEnter.
    /// </summary>
    public static event ILContext.Manipulator OnEnter
    {
        add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate).GetMethod(nameof(OnEnter), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate).GetMethod(nameof(OnEnter), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    ///     IL Hook for OnUpdate.
    /// </summary>
    public static event ILContext.Manipulator OnUpdate
    {
        add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate).GetMethod(nameof(OnUpdate), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate).GetMethod(nameof(OnUpdate), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    ///     IL Hook for DoSetEmitRate.
    /// </summary>
    public static event ILContext.Manipulator DoSetEmitRate
    {
        // DoSetEmitRate is looked up with the same flags, so it is found even when it is not
        // public.
        add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate).GetMethod(nameof(DoSetEmitRate), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate).GetMethod(nameof(DoSetEmitRate), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    ///     IL Hook for Constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // GetConstructor with no parameter types selects the parameterless instance constructor,
        // so this manipulator rewrites the code that runs when the action object is created.
        add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
}
