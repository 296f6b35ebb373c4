/*
 * Lets callers wrap OnEnter, OnUpdate and Reset and the parameterless constructor of the
 * SendEventByNameV2 action. Each target has a pair of delegates. One describes the original call
 * on the V2 instance, and the other is the hook signature, which receives that original plus the
 * instance. The static events forward subscriptions to HookEndpointManager.Add and Remove. They
 * locate targets through reflection with public, non-public and instance flags and no parameters.
 */
namespace On.HutongGames.PlayMaker.Actions;

using MonoMod.RuntimeDetour.HookGen;

using System;

using System.Reflection;

using MonoMod.Cil;

using System.ComponentModel;

public static class SendEventByNameV2
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SendEventByNameV2 self);

    /// <summary>
    /// The hook stands in for OnEnter on the V2 type. The original runs only when the hook calls
    /// orig with the instance, and the hook may call it before, after or not at all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SendEventByNameV2 self);

    public static event hook_OnEnter OnEnter
    {
        add
        {
            HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByNameV2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByNameV2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SendEventByNameV2 self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SendEventByNameV2 self);

    /// <summary>
    /// The OnUpdate event registers its hook against the parameterless instance OnUpdate. An
    /// overload that takes parameters or a static method of the same name would not match.
    /// </summary>
    public static event hook_OnUpdate OnUpdate
    {
        add
        {
            HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByNameV2).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            // Remove must be given the same delegate that was added, or the manager cannot find
            // the registration to undo.
            HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByNameV2).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SendEventByNameV2 self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SendEventByNameV2 self);

    /// <summary>
    /// Reset hooks on V2 wrap the original in the same way. Whatever the hook does around orig
    /// takes effect each time Reset is called on an instance.
    /// </summary>
    public static event hook_Reset Reset
    {
        add
        {
            HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByNameV2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByNameV2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SendEventByNameV2 self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SendEventByNameV2 self);

    /// <summary>
    /// Constructor hooks receive the V2 instance under construction. Calling orig runs the
    /// parameterless constructor body, so state it sets is only there after that call returns.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByNameV2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByNameV2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
