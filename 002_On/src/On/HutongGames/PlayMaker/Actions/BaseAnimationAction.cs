/*
 * Lets callers wrap the PlayMaker BaseAnimationAction's parameterless constructor and its
 * OnActionTargetInvoked method with On hooks through static events. Each member has an orig
 * delegate for the original call and a hook delegate that receives orig plus the original
 * arguments. The accessors resolve the member with reflection and register or unregister the hook
 * through HookEndpointManager.Add and Remove.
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

public static class BaseAnimationAction
{
    /// <summary>
    /// orig_ctor runs the original constructor body on the instance passed as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.BaseAnimationAction self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.BaseAnimationAction self);
    public static event hook_ctor ctor
    {
        add
        {
            HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BaseAnimationAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BaseAnimationAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// targetObject is typed as object, so a hook can pass it to orig unchanged or substitute
    /// another value before the original runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnActionTargetInvoked(global::HutongGames.PlayMaker.Actions.BaseAnimationAction self, object targetObject);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnActionTargetInvoked(orig_OnActionTargetInvoked orig, global::HutongGames.PlayMaker.Actions.BaseAnimationAction self, object targetObject);
    public static event hook_OnActionTargetInvoked OnActionTargetInvoked
    {
        add
        {
            // The lookup selects only the overload whose single parameter is declared as object,
            // matching orig_OnActionTargetInvoked's extra argument.
            HookEndpointManager.Add<hook_OnActionTargetInvoked>(typeof(global::HutongGames.PlayMaker.Actions.BaseAnimationAction).GetMethod("OnActionTargetInvoked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(object) }, null), value);
        }
        remove
        {
            // Removal repeats the same lookup and must receive the delegate that was added.
            HookEndpointManager.Remove<hook_OnActionTargetInvoked>(typeof(global::HutongGames.PlayMaker.Actions.BaseAnimationAction).GetMethod("OnActionTargetInvoked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(object) }, null), value);
        }
    }
}
