/*
 * Offers IL manipulation events for the PlayMaker BaseAnimationAction, one for its parameterless
 * constructor and one for OnActionTargetInvoked. Each accessor resolves the member with reflection
 * and passes it, together with the manipulator, to HookEndpointManager.Modify or Unmodify.
 */
namespace IL.HutongGames.PlayMaker.Actions;
#pragma warning disable
using global::System;
using global::System.Diagnostics;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using global::MonoMod.Cil;

public static class BaseAnimationAction
{
    public static event ILContext.Manipulator ctor
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BaseAnimationAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BaseAnimationAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BaseAnimationAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BaseAnimationAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// The one-element Type array selects only an OnActionTargetInvoked overload whose single
    /// parameter is declared as object. An overload taking a narrower type cannot accept an object
    /// argument, so it is not chosen.
    /// </summary>
    public static event ILContext.Manipulator OnActionTargetInvoked
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BaseAnimationAction.hook_OnActionTargetInvoked>(typeof(global::HutongGames.PlayMaker.Actions.BaseAnimationAction).GetMethod("OnActionTargetInvoked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(object) }, null), value);
        }
        remove
        {
            // Removal repeats the lookup used by add, so the manipulator is detached from the same
            // method it was attached to.
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BaseAnimationAction.hook_OnActionTargetInvoked>(typeof(global::HutongGames.PlayMaker.Actions.BaseAnimationAction).GetMethod("OnActionTargetInvoked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(object) }, null), value);
        }
    }
}
