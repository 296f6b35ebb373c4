/*
 * Lets other code wrap instance members of the global Walker type through static events. Each
 * wrapped member gets three things: an orig_ delegate shaped like that member, with the instance
 * passed first as self; a hook_ delegate that also receives that orig delegate; and an event named
 * after the member. Subscribing looks up the target on global::Walker by reflection, matching
 * instance members of any visibility with the exact parameter types listed, and hands the handler
 * to MonoMod's HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove. The class holds no state of its own: registrations live in
 * HookEndpointManager, and the lookup is redone on every add and remove.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
namespace On;
/// <summary>
/// Shares its name with global::Walker, so inside namespace On a bare Walker would resolve to this
/// static class; every reference to the wrapped type is therefore written with the global:: prefix.
/// </summary>
public static class Walker
{
    /// <summary>
    /// Hidden from editor completion lists by EditorBrowsable(Never) but still usable; invoking it
    /// with a Walker continues the Update call chain for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Walker self);
    /// <summary>
    /// A handler of this shape replaces the call: it runs its own code and calls orig(self) only if
    /// the original Update should still happen, so leaving orig out skips it for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Walker self);
    /// <summary>
    /// Uses custom add and remove accessors with no backing delegate field, so this event is never
    /// raised from here; += and -= only forward the handler to HookEndpointManager.
    /// </summary>
    public static event hook_Update Update
    {
        add
        {
            // The GetMethod overload with binder and modifiers both null and an empty Type array
            // selects only the parameterless Update. Instance with Public and NonPublic finds
            // private members but never a static one, and GetMethod returns null when nothing
            // matches.
            HookEndpointManager.Add<hook_Update>(typeof(global::Walker).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
        remove
        {
            // Removal repeats the identical lookup so it names the same MethodInfo as add. Pass
            // the delegate that was given to add, for example one kept in a field, so the manager
            // can match the registration.
            HookEndpointManager.Remove<hook_Update>(typeof(global::Walker).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
    }

    /// <summary>
    /// Same shape as orig_Update: self is the only argument because StartMoving takes none.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StartMoving(global::Walker self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartMoving(orig_StartMoving orig, global::Walker self);
    public static event hook_StartMoving StartMoving
    {
        add
        {
            // The lookup string must equal the member name exactly, since no IgnoreCase flag is
            // passed.
            HookEndpointManager.Add<hook_StartMoving>(typeof(global::Walker).GetMethod("StartMoving", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_StartMoving>(typeof(global::Walker).GetMethod("StartMoving", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
    }
    /// <summary>
    /// Calling this from a hook lets CancelTurn proceed on self; not calling it suppresses that
    /// call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CancelTurn(global::Walker self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CancelTurn(orig_CancelTurn orig, global::Walker self);
    public static event hook_CancelTurn CancelTurn
    {
        add
        {
            // The empty Type array restricts the match to a CancelTurn overload with no
            // parameters.
            HookEndpointManager.Add<hook_CancelTurn>(typeof(global::Walker).GetMethod("CancelTurn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CancelTurn>(typeof(global::Walker).GetMethod("CancelTurn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
    }
    /// <summary>
    /// Carries the facing argument through the chain, so a hook can call orig with a different
    /// facing than it received, for example orig(self, -facing).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Go(global::Walker self, int facing);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Go(orig_Go orig, global::Walker self, int facing);
    public static event hook_Go Go
    {
        add
        {
            // Type[1] { typeof(int) } selects only a Go overload whose single parameter is exactly
            // int; an overload taking a float, or two arguments, would not match.
            HookEndpointManager.Add<hook_Go>(typeof(global::Walker).GetMethod("Go", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Go>(typeof(global::Walker).GetMethod("Go", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// The name keeps the spelling RecieveGoMessage because the reflection lookup below must match
    /// the member name character for character.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RecieveGoMessage(global::Walker self, int facing);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RecieveGoMessage(orig_RecieveGoMessage orig, global::Walker self, int facing);
    public static event hook_RecieveGoMessage RecieveGoMessage
    {
        add
        {
            // Same single-int parameter filter as Go; if the member were renamed on
            // global::Walker, GetMethod would return null here.
            HookEndpointManager.Add<hook_RecieveGoMessage>(typeof(global::Walker).GetMethod("RecieveGoMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_RecieveGoMessage>(typeof(global::Walker).GetMethod("RecieveGoMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// The reason parameter uses the nested type global::Walker.StopReasons, so hooks see the same
    /// value the caller passed and may forward a different one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Stop(global::Walker self, global::Walker.StopReasons reason);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Stop(orig_Stop orig, global::Walker self, global::Walker.StopReasons reason);
    public static event hook_Stop Stop
    {
        add
        {
            // The parameter filter uses typeof(global::Walker.StopReasons); that nested type must
            // be accessible here for the lookup to compile.
            HookEndpointManager.Add<hook_Stop>(typeof(global::Walker).GetMethod("Stop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Walker.StopReasons) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Stop>(typeof(global::Walker).GetMethod("Stop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Walker.StopReasons) }, null), value);
        }
    }
    /// <summary>
    /// Like orig_Go, the int facing passes through unchanged unless the hook substitutes its own
    /// value before calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ChangeFacing(global::Walker self, int facing);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ChangeFacing(orig_ChangeFacing orig, global::Walker self, int facing);
    public static event hook_ChangeFacing ChangeFacing
    {
        add
        {
            // Matches only a ChangeFacing overload with a single int parameter.
            HookEndpointManager.Add<hook_ChangeFacing>(typeof(global::Walker).GetMethod("ChangeFacing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ChangeFacing>(typeof(global::Walker).GetMethod("ChangeFacing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// Parameterless; a hook receives only orig and the instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BeginWaitingForConditions(global::Walker self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BeginWaitingForConditions(orig_BeginWaitingForConditions orig, global::Walker self);
    public static event hook_BeginWaitingForConditions BeginWaitingForConditions
    {
        add
        {
            // Reflection filter: instance members of any visibility named
            // BeginWaitingForConditions that take no arguments.
            HookEndpointManager.Add<hook_BeginWaitingForConditions>(typeof(global::Walker).GetMethod("BeginWaitingForConditions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_BeginWaitingForConditions>(typeof(global::Walker).GetMethod("BeginWaitingForConditions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
    }
    /// <summary>
    /// A hook that returns without calling orig skips UpdateWaitingForConditions for that call
    /// only; later calls run the chain again.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateWaitingForConditions(global::Walker self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateWaitingForConditions(orig_UpdateWaitingForConditions orig, global::Walker self);
    public static event hook_UpdateWaitingForConditions UpdateWaitingForConditions
    {
        add
        {
            // Looked up afresh on each subscription rather than cached, so repeated add or remove
            // calls each pay for a reflection search.
            HookEndpointManager.Add<hook_UpdateWaitingForConditions>(typeof(global::Walker).GetMethod("UpdateWaitingForConditions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_UpdateWaitingForConditions>(typeof(global::Walker).GetMethod("UpdateWaitingForConditions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
    }
    /// <summary>
    /// Takes the same StopReasons parameter as Stop; both are wrapped independently, so hooking one
    /// does not intercept the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BeginStopped(global::Walker self, global::Walker.StopReasons reason);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BeginStopped(orig_BeginStopped orig, global::Walker self, global::Walker.StopReasons reason);
    public static event hook_BeginStopped BeginStopped
    {
        add
        {
            // Selects the BeginStopped overload with exactly one global::Walker.StopReasons
            // parameter.
            HookEndpointManager.Add<hook_BeginStopped>(typeof(global::Walker).GetMethod("BeginStopped", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Walker.StopReasons) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_BeginStopped>(typeof(global::Walker).GetMethod("BeginStopped", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Walker.StopReasons) }, null), value);
        }
    }
    /// <summary>
    /// Parameterless; self identifies which Walker instance the call applies to.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateStopping(global::Walker self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateStopping(orig_UpdateStopping orig, global::Walker self);
    public static event hook_UpdateStopping UpdateStopping
    {
        add
        {
            // Same lookup pattern as the other parameterless members, with the name
            // UpdateStopping.
            HookEndpointManager.Add<hook_UpdateStopping>(typeof(global::Walker).GetMethod("UpdateStopping", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_UpdateStopping>(typeof(global::Walker).GetMethod("UpdateStopping", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
    }
    /// <summary>
    /// Calling orig inside a hook runs EndStopping, either before or after the hook's own code
    /// depending on where the call is placed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EndStopping(global::Walker self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EndStopping(orig_EndStopping orig, global::Walker self);
    public static event hook_EndStopping EndStopping
    {
        add
        {
            // Matches only an EndStopping taking no arguments.
            HookEndpointManager.Add<hook_EndStopping>(typeof(global::Walker).GetMethod("EndStopping", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_EndStopping>(typeof(global::Walker).GetMethod("EndStopping", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
    }
    /// <summary>
    /// Forwards facing like the other int-taking members; a hook can inspect it before deciding
    /// whether to continue.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BeginWalkingOrTurning(global::Walker self, int facing);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BeginWalkingOrTurning(orig_BeginWalkingOrTurning orig, global::Walker self, int facing);
    public static event hook_BeginWalkingOrTurning BeginWalkingOrTurning
    {
        add
        {
            // Single-int filter for BeginWalkingOrTurning; a separate hook on BeginWalking or
            // BeginTurning is registered on its own member.
            HookEndpointManager.Add<hook_BeginWalkingOrTurning>(typeof(global::Walker).GetMethod("BeginWalkingOrTurning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_BeginWalkingOrTurning>(typeof(global::Walker).GetMethod("BeginWalkingOrTurning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// Same orig and hook pairing as BeginWalkingOrTurning, with facing as the only extra argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BeginWalking(global::Walker self, int facing);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BeginWalking(orig_BeginWalking orig, global::Walker self, int facing);
    public static event hook_BeginWalking BeginWalking
    {
        add
        {
            // Exact-type match on one int parameter named BeginWalking.
            HookEndpointManager.Add<hook_BeginWalking>(typeof(global::Walker).GetMethod("BeginWalking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_BeginWalking>(typeof(global::Walker).GetMethod("BeginWalking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// Parameterless; a hook can run code around orig for UpdateWalking.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateWalking(global::Walker self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateWalking(orig_UpdateWalking orig, global::Walker self);
    public static event hook_UpdateWalking UpdateWalking
    {
        add
        {
            // Finds UpdateWalking among instance members regardless of whether it is public or
            // private.
            HookEndpointManager.Add<hook_UpdateWalking>(typeof(global::Walker).GetMethod("UpdateWalking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_UpdateWalking>(typeof(global::Walker).GetMethod("UpdateWalking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
    }
    /// <summary>
    /// Hooks receive facing and pass it, possibly changed, to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BeginTurning(global::Walker self, int facing);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BeginTurning(orig_BeginTurning orig, global::Walker self, int facing);
    public static event hook_BeginTurning BeginTurning
    {
        add
        {
            // Selects BeginTurning(int) only.
            HookEndpointManager.Add<hook_BeginTurning>(typeof(global::Walker).GetMethod("BeginTurning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_BeginTurning>(typeof(global::Walker).GetMethod("BeginTurning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// Parameterless; the hook shape matches the other per-state update members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateTurning(global::Walker self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateTurning(orig_UpdateTurning orig, global::Walker self);
    public static event hook_UpdateTurning UpdateTurning
    {
        add
        {
            // Same reflection filter, name UpdateTurning, no parameters.
            HookEndpointManager.Add<hook_UpdateTurning>(typeof(global::Walker).GetMethod("UpdateTurning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_UpdateTurning>(typeof(global::Walker).GetMethod("UpdateTurning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
    }
    /// <summary>
    /// Skipping orig in a hook means EndTurning does not run for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EndTurning(global::Walker self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EndTurning(orig_EndTurning orig, global::Walker self);
    public static event hook_EndTurning EndTurning
    {
        add
        {
            // Exact parameterless match for EndTurning.
            HookEndpointManager.Add<hook_EndTurning>(typeof(global::Walker).GetMethod("EndTurning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_EndTurning>(typeof(global::Walker).GetMethod("EndTurning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
    }
    /// <summary>
    /// Parameterless; self is the Walker whose ClearTurnCooldown call is being wrapped.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearTurnCooldown(global::Walker self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClearTurnCooldown(orig_ClearTurnCooldown orig, global::Walker self);
    public static event hook_ClearTurnCooldown ClearTurnCooldown
    {
        add
        {
            // Lookup for ClearTurnCooldown with no parameters, any visibility.
            HookEndpointManager.Add<hook_ClearTurnCooldown>(typeof(global::Walker).GetMethod("ClearTurnCooldown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ClearTurnCooldown>(typeof(global::Walker).GetMethod("ClearTurnCooldown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
    }
    /// <summary>
    /// Wraps the parameterless instance constructor. Anything the constructor assigns is in place
    /// on self only after orig returns, so code before the orig call sees default field values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Walker self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Walker self);
    public static event hook_ctor ctor
    {
        add
        {
            // Uses GetConstructor instead of GetMethod. The Instance flag excludes the static
            // constructor, and the empty Type array picks the parameterless instance constructor.
            HookEndpointManager.Add<hook_ctor>(typeof(global::Walker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Walker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
    }
    /// <summary>
    /// Parameterless; a hook sees the instance and decides whether Start proceeds.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::Walker self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::Walker self);
    public static event hook_Start Start
    {
        add
        {
            // Finds Start with no parameters among instance members of any visibility.
            HookEndpointManager.Add<hook_Start>(typeof(global::Walker).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Start>(typeof(global::Walker).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
    }
    /// <summary>
    /// Last of the wrapped members; same parameterless shape as Start.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::Walker self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::Walker self);
    public static event hook_Awake Awake
    {
        add
        {
            // Matches an Awake taking no arguments. Because the lookup runs at subscription time,
            // a handler added after Awake has already run on an instance does not affect that
            // earlier call.
            HookEndpointManager.Add<hook_Awake>(typeof(global::Walker).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Awake>(typeof(global::Walker).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }
    }
}
