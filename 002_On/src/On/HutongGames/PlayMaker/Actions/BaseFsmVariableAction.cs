/*
 * Lets callers wrap four members of the PlayMaker BaseFsmVariableAction with On hooks: its
 * parameterless constructor, Reset, UpdateCache and DoVariableNotFound. Each member has an orig
 * delegate matching the original signature and a hook delegate that adds orig as its first
 * parameter. A static event resolves the member by reflection on every add or remove and passes
 * the hook to HookEndpointManager.Add or Remove.
 */
namespace On.HutongGames.PlayMaker.Actions;
#pragma warning disable
using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

public static class BaseFsmVariableAction
{
    /// <summary>
    /// Calling orig_ctor with self runs the original constructor body on that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction self);
    public static event hook_ctor ctor
    {
        add
        {
            HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// A Reset hook that skips orig leaves the original reset logic unrun for as long as it is
    /// attached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction self);
    public static event hook_Reset Reset
    {
        add
        {
            HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// orig_UpdateCache returns the bool produced by the original UpdateCache for the given
    /// GameObject and FSM name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_UpdateCache(global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction self, global::UnityEngine.GameObject go, string fsmName);
    /// <summary>
    /// The hook must itself return a bool, and that value is what callers of UpdateCache receive.
    /// For example, returning the result of orig keeps the original outcome, while returning a
    /// constant overrides it whatever orig would have returned.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_UpdateCache(orig_UpdateCache orig, global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction self, global::UnityEngine.GameObject go, string fsmName);
    public static event hook_UpdateCache UpdateCache
    {
        add
        {
            // The Type array lists GameObject then string in declaration order, so only an
            // UpdateCache overload with exactly that parameter order is found.
            HookEndpointManager.Add<hook_UpdateCache>(typeof(global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction).GetMethod("UpdateCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(global::UnityEngine.GameObject),
                typeof(string)
            }, null), value);
        }
        remove
        {
            // Remove uses the identical two-type lookup, so the hook is detached from the same
            // overload it was added to.
            HookEndpointManager.Remove<hook_UpdateCache>(typeof(global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction).GetMethod("UpdateCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(global::UnityEngine.GameObject),
                typeof(string)
            }, null), value);
        }
    }

    /// <summary>
    /// variableName is the only argument besides self, and a hook may forward it to orig or pass a
    /// different name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoVariableNotFound(global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction self, string variableName);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoVariableNotFound(orig_DoVariableNotFound orig, global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction self, string variableName);
    public static event hook_DoVariableNotFound DoVariableNotFound
    {
        add
        {
            // The one-element array restricts the lookup to a DoVariableNotFound overload taking a
            // single string.
            HookEndpointManager.Add<hook_DoVariableNotFound>(typeof(global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction).GetMethod("DoVariableNotFound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
        }
        remove
        {
            // Unsubscribing requires the same hook delegate instance that was added.
            HookEndpointManager.Remove<hook_DoVariableNotFound>(typeof(global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction).GetMethod("DoVariableNotFound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
        }
    }
}
