/*
 * Lets callers wrap OnEnter, OnUpdate and Reset and the parameterless constructor of the
 * SendEventByName action with their own code. For each target, an orig delegate describes the
 * original method, taking the action instance as self. A hook delegate receives that orig plus the
 * instance, so the hook decides whether and when the original runs. Subscribing to the matching
 * static event hands the hook to HookEndpointManager.Add for the method found by reflection.
 * Unsubscribing hands it to Remove.
 */
namespace On.HutongGames.PlayMaker.Actions;

using MonoMod.RuntimeDetour.HookGen;

using System;

using System.Reflection;

using MonoMod.Cil;

using System.ComponentModel;

public static class SendEventByName
{
    /// <summary>
    /// This is the shape of the original OnEnter as a hook sees it: the instance is passed
    /// explicitly as self. EditorBrowsable Never keeps the type out of code completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SendEventByName self);

    /// <summary>
    /// A hook receives orig and self. Calling orig(self) runs the original OnEnter. If the hook
    /// returns without calling orig, the original body is skipped for that invocation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SendEventByName self);

    public static event hook_OnEnter OnEnter
    {
        add
        {
            HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByName).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            // Unsubscribe with the same delegate instance that was given on add, so Remove can
            // match it to the registration for this method.
            HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByName).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SendEventByName self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SendEventByName self);

    /// <summary>
    /// OnUpdate is resolved as a parameterless instance method at any access level. Hooks added
    /// here wrap each call to it in the same way as the OnEnter hooks.
    /// </summary>
    public static event hook_OnUpdate OnUpdate
    {
        add
        {
            HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByName).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByName).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SendEventByName self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SendEventByName self);

    /// <summary>
    /// Reset hooks follow the same pattern: work placed before or after the orig call runs before
    /// or after the original Reset.
    /// </summary>
    public static event hook_Reset Reset
    {
        add
        {
            HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByName).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByName).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SendEventByName self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SendEventByName self);

    /// <summary>
    /// The hook wraps the parameterless constructor found by GetConstructor, and self is the object
    /// being built. Code placed before the orig call sees the instance before the constructor body
    /// has run.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByName).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByName).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
