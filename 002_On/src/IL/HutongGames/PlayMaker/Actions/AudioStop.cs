/*
 * Lets callers attach MonoMod IL manipulators to three members of the PlayMaker AudioStop action
 * (its Reset, OnEnter and parameterless constructor) by subscribing to static events. Each add or
 * remove accessor looks up the target member by reflection on every call. It hands that member and
 * the manipulator to HookEndpointManager.Modify or Unmodify. The generic argument is the matching
 * hook delegate type declared in the On namespace for the same member.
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

public static class AudioStop
{
    /// <summary>
    /// The empty Type array limits the lookup to a Reset overload with no parameters, and Public
    /// plus NonPublic plus Instance lets it be found whatever its access level.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioStop.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioStop).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            // Unmodify detaches only a manipulator equal to the one given to Modify, so
            // unsubscribe with the same delegate instance rather than a fresh lambda that merely
            // looks alike.
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioStop.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioStop).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static event ILContext.Manipulator OnEnter
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioStop.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioStop).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioStop.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioStop).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static event ILContext.Manipulator ctor
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioStop.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioStop).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioStop.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioStop).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
