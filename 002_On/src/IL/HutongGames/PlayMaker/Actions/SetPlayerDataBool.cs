/*
 * Provides IL manipulation events for the SetPlayerDataBool action, covering only Reset, OnEnter
 * and the parameterless constructor. Each add accessor resolves its target by reflection and
 * passes it to HookEndpointManager.Modify, and each remove accessor passes the same target to
 * Unmodify.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions;

using On.HutongGames.PlayMaker.Actions;

/// <summary>
///     IL manipulation class for SetPlayerDataBool PlayMaker action.
/// </summary>
public static class SetPlayerDataBool
{
    /// <summary>
    ///     IL Hook for Reset.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
        // Reset is matched by name among public and non-public instance methods with no
        // parameters; the name comes from nameof applied to the event itself.
        add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataBool).GetMethod(nameof(Reset), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataBool).GetMethod(nameof(Reset), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    ///     IL Hook for OnEnter.
    /// </summary>
    public static event ILContext.Manipulator OnEnter
    {
        // OnEnter shares the same lookup, so a manipulator added here edits that method's IL in
        // place.
        add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataBool).GetMethod(nameof(OnEnter), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataBool).GetMethod(nameof(OnEnter), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    ///     IL Hook for Constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // The constructor is resolved with an empty parameter list, so only a parameterless
        // instance constructor is targeted.
        add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataBool).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataBool).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
}
