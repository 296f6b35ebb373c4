using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions;

/// <summary>
/// Adds On Detouring functionality to the <see cref="global::HutongGames.PlayMaker.Actions.GetFsmQuaternion"/> action. <br />
/// </summary>
public static class GetFsmQuaternion
{
    /// <summary>
    /// A On hook generated for the Reset method. <br />
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmQuaternion self);

    /// <summary>
    /// Calling orig passes control to the next hook or to the game's Reset, so the order of
    /// attached hooks decides what runs first.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion self);

    /// <summary>
    /// A event based detour generated for the Reset method. <br />
    /// </summary>
    public static event hook_Reset Reset
    {
        // Unlike the IL events, this attaches a delegate that wraps the whole method instead of
        // rewriting its instructions.
        add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// A On hook generated for the OnEnter method. <br />
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmQuaternion self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion self);

    /// <summary>
    /// A event based detour generated for the OnEnter method. <br />
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
        // The reflection lookup is repeated on every add and remove, and nothing is cached between
        // calls.
        add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// A On hook generated for the OnUpdate method. <br />
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmQuaternion self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion self);

    /// <summary>
    /// A event based detour generated for the OnUpdate method. <br />
    /// </summary>
    public static event hook_OnUpdate OnUpdate
    {
        add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// A On hook generated for the DoGetFsmVariable method. <br />
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoGetFsmVariable(orig_DoGetFsmVariable orig, global::HutongGames.PlayMaker.Actions.GetFsmQuaternion self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoGetFsmVariable(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion self);

    /// <summary>
    /// A event based detour generated for the DoGetFsmVariable method. <br />
    /// </summary>
    public static event hook_DoGetFsmVariable DoGetFsmVariable
    {
        // If no DoGetFsmVariable matches the name and the empty parameter list, GetMethod returns
        // null before HookEndpointManager is reached.
        add => HookEndpointManager.Add<hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetMethod("DoGetFsmVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetMethod("DoGetFsmVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// A On hook generated for the constructor. <br />
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmQuaternion self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion self);

    /// <summary>
    /// A event based detour generated for the constructor. <br />
    /// </summary>
    public static event hook_ctor ctor
    {
        // The constructor detour receives the instance before orig builds it. Reading fields
        // before calling orig sees default values.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
