/*
 * Lets callers wrap OnEnter, Reset and the parameterless constructor of the SendEventByScale
 * action with hook delegates. This class has no OnUpdate event. For each target, an orig delegate
 * stands for the original call on the instance, and a hook delegate receives that orig with the
 * instance. Subscribing passes the hook to HookEndpointManager.Add for the reflected target, and
 * unsubscribing passes it to Remove.
 */
namespace On.HutongGames.PlayMaker.Actions;

using MonoMod.RuntimeDetour.HookGen;

using System;

using System.Reflection;

using MonoMod.Cil;

using System.ComponentModel;

public static class SendEventByScale
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SendEventByScale self);

    /// <summary>
    /// The hook receives orig and self. Calling orig runs the original OnEnter for this instance,
    /// and not calling it skips that body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SendEventByScale self);

    public static event hook_OnEnter OnEnter
    {
        add
        {
            HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByScale).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByScale).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SendEventByScale self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SendEventByScale self);

    /// <summary>
    /// Reset is found as a parameterless instance method at any access level. The hook wraps every
    /// call to it, so code placed around orig runs before or after the original.
    /// </summary>
    public static event hook_Reset Reset
    {
        add
        {
            HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByScale).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByScale).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SendEventByScale self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SendEventByScale self);

    /// <summary>
    /// GetConstructor selects the parameterless instance constructor. Self is the instance under
    /// construction, and its constructor body runs only when the hook calls orig.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByScale).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByScale).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
