/*
 * Lets callers detour the SetPlayerDataBool action's Reset and OnEnter methods and its
 * parameterless constructor. Adding a handler resolves the target by reflection and registers it
 * with HookEndpointManager.Add, and removing it calls Remove on the same target. Handlers receive
 * an orig delegate that runs the replaced code, along with the action instance as self.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions;

/// <summary>
///     On-class for SetPlayerDataBool PlayMaker action.
/// </summary>
public static class SetPlayerDataBool
{
    /// <summary>
    ///     On Hook for Reset.
    /// </summary>
    public static event hook_Reset Reset
    {
        // Reset is found among public and non-public instance methods with no parameters, using
        // the event's own name taken from nameof.
        add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataBool).GetMethod(nameof(Reset), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataBool).GetMethod(nameof(Reset), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    ///     On Hook for OnEnter.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
        // Once a handler is added here, it is called in place of OnEnter, and the original OnEnter
        // runs only if the handler calls orig(self).
        add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataBool).GetMethod(nameof(OnEnter), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataBool).GetMethod(nameof(OnEnter), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    ///     On Hook for Constructor.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataBool).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataBool).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// The hook_ delegates are hidden from editor completion by EditorBrowsable(Never), and each
    /// one pairs with the orig_ delegate declared after it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetPlayerDataBool self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetPlayerDataBool self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetPlayerDataBool self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetPlayerDataBool self);

    /// <summary>
    /// A constructor handler that does not call orig(self) leaves the constructor body unrun on the
    /// new instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetPlayerDataBool self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetPlayerDataBool self);
}
