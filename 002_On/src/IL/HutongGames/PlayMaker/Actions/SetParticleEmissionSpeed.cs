/*
 * Exposes IL manipulation for SetParticleEmissionSpeed. Each event targets one parameterless
 * instance method (Reset, OnEnter, OnUpdate or DoSetEmitSpeed) or the parameterless constructor.
 * Adding a manipulator resolves that method by reflection and registers it through
 * HookEndpointManager.Modify. Removing it resolves the method again and calls Unmodify. The lookup
 * is repeated on every add and remove rather than cached, and the class itself holds no state.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions;

using On.HutongGames.PlayMaker.Actions;

/// <summary>
///     IL manipulation class for SetParticleEmissionSpeed PlayMaker action.
/// </summary>
public static class SetParticleEmissionSpeed
{
    /// <summary>
    ///     IL Hook for Reset.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
        // The binding flags cover public and non-public instance members, and the empty
        // parameter-type array selects only a zero-argument overload. Renaming the event would
        // change the nameof string and so change which method is looked up.
        add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed).GetMethod(nameof(Reset), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),value);
        remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed).GetMethod(nameof(Reset), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),value);
    }

    /// <summary>
    ///     IL Hook for OnEnter.
    /// </summary>
    public static event ILContext.Manipulator OnEnter
    {
        // OnEnter is resolved by name in the same way. A manipulator added here edits that
        // method's body in place; it does not replace the method with a delegate, as the matching
        // On class does.
        add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed).GetMethod(nameof(OnEnter), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),value);
        remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed).GetMethod(nameof(OnEnter), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),value);
    }

    /// <summary>
    ///     IL Hook for OnUpdate.
    /// </summary>
    public static event ILContext.Manipulator OnUpdate
    {
        add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed).GetMethod(nameof(OnUpdate), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),value);
        remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed).GetMethod(nameof(OnUpdate), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),value);
    }

    /// <summary>
    ///     IL Hook for DoSetEmitSpeed.
    /// </summary>
    public static event ILContext.Manipulator DoSetEmitSpeed
    {
        add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed).GetMethod(nameof(DoSetEmitSpeed), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),value);
        // Unmodify depends on the method resolved here being the one that was given to Modify,
        // which holds because both accessors pass identical lookup arguments.
        remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed).GetMethod(nameof(DoSetEmitSpeed), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),value);
    }

    /// <summary>
    ///     IL Hook for Constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // Constructors are not found by name, so the lookup uses GetConstructor instead of
        // GetMethod; an empty type array means the parameterless instance constructor.
        add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
}
