/*
 * Exposes IL manipulation points for the ColorInterpolate action's Reset, OnEnter, OnUpdate and
 * ErrorCheck methods and for its parameterless constructor. Adding a manipulator resolves the
 * target by reflection and registers it through HookEndpointManager.Modify. Removing it resolves
 * the same member again and calls Unmodify, so nothing is cached between calls.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions;

/// <summary>
/// Static class named like its target type but placed in the IL namespace. It is separate from the
/// On-namespace ColorInterpolate class that supplies the delegate types used below.
/// </summary>
public static class ColorInterpolate
{
    public static event ILContext.Manipulator Reset
    {
        // With both Instance and NonPublic set, the lookup finds a non-public Reset as well as a
        // public one.
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ColorInterpolate).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ColorInterpolate).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    /// <summary>
    /// OnEnter and OnUpdate are both parameterless instance methods, so each lookup depends only on
    /// the name string; if the name is misspelled, GetMethod finds no match.
    /// </summary>
    public static event ILContext.Manipulator OnEnter
    {
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ColorInterpolate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ColorInterpolate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    public static event ILContext.Manipulator OnUpdate
    {
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ColorInterpolate).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ColorInterpolate).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    /// <summary>
    /// ErrorCheck is matched with no arguments even though its On-side delegate returns a string;
    /// the return type plays no part in the reflection lookup.
    /// </summary>
    public static event ILContext.Manipulator ErrorCheck
    {
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.ColorInterpolate).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.ColorInterpolate).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    /// <summary>
    /// GetConstructor with an empty Type array selects only the parameterless instance constructor,
    /// so constructors that take parameters cannot be reached through this event.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ColorInterpolate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ColorInterpolate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
}
