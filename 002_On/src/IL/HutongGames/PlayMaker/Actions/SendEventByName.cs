/*
 * Lets callers attach IL manipulators to the SendEventByName PlayMaker action by subscribing to
 * static events. The events cover the parameterless instance methods Reset, OnEnter and OnUpdate
 * and the parameterless constructor. Each add accessor finds its target through reflection and
 * passes it, with the subscriber's manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats the lookup and calls Unmodify. The generic argument names the matching hook
 * delegate from the On namespace, so IL edits and On hooks for one method share a delegate type.
 */
namespace IL.HutongGames.PlayMaker.Actions;

using MonoMod.RuntimeDetour.HookGen;

using On.HutongGames.PlayMaker.Actions;

using MonoMod.Cil;

using System.Reflection;

using System;

public static class SendEventByName
{
    /// <summary>
    /// Subscribing rewrites the body of Reset through the manipulator. The empty Type array matches
    /// only a parameterless overload, and the Instance flag leaves out any static method of that
    /// name.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendEventByName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByName).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            // Unsubscribing repeats the exact lookup used on add, so the manager receives the same
            // method together with the manipulator to withdraw.
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendEventByName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByName).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }

    public static event ILContext.Manipulator OnEnter
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendEventByName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByName).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendEventByName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByName).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }

    public static event ILContext.Manipulator OnUpdate
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendEventByName.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByName).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendEventByName.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByName).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }

    /// <summary>
    /// The target here is the constructor, not a named method, so GetConstructor is used. The empty
    /// Type array again selects only the parameterless constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendEventByName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByName).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendEventByName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByName).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
