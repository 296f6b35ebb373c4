/*
 * Exposes static events that attach or detach IL manipulators on the PlayMaker AxisEvent action's
 * Reset, OnUpdate and parameterless constructor. Every accessor resolves its target with
 * reflection each time it runs and forwards it to HookEndpointManager, using Modify on subscribe
 * and Unmodify on unsubscribe. No lookup result is kept in the class between calls.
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

public static class AxisEvent
{
    public static event ILContext.Manipulator Reset
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AxisEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AxisEvent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AxisEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AxisEvent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// OnUpdate is matched by name with an empty parameter list, so only a parameterless instance
    /// overload qualifies, public or not.
    /// </summary>
    public static event ILContext.Manipulator OnUpdate
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AxisEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AxisEvent).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AxisEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AxisEvent).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// The flags include Instance but not Static, so a static constructor is never the target and
    /// only a parameterless instance constructor matches.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AxisEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AxisEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            // Detaching depends on delegate equality with the manipulator that was added, so keep
            // a reference to it.
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AxisEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AxisEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
