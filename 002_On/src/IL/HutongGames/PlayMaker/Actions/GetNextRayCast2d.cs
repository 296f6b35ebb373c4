/*
 * Lets callers attach and detach MonoMod IL manipulators on the methods and parameterless
 * constructor of the PlayMaker action GetNextRayCast2d, using ordinary event syntax. Each += finds
 * the target member by reflection and passes it with the manipulator to
 * HookEndpointManager.Modify. Each -= repeats the same lookup and calls Unmodify. The class holds
 * no state of its own, so HookEndpointManager alone tracks which manipulators are active.
 */
namespace IL.HutongGames.PlayMaker.Actions;

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

/// <summary>
/// Has no fields. Every event has explicit add and remove accessors, so no delegate list is stored
/// here and the events can be subscribed to but never raised.
/// </summary>
public static class GetNextRayCast2d
{
    /// <summary>
    /// Adds an IL manipulator to <see cref = "HutongGames.PlayMaker.Actions.GetNextRayCast2d.Reset"/>.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
        // The lookup matches a public or non-public instance method named Reset, and the empty
        // Type array limits it to the parameterless overload. The generic argument is the On hook
        // delegate type declared for the same method.
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextRayCast2d.hook_Reset>(
            typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        // Removal redoes the reflection lookup instead of reusing a cached one and forwards the
        // delegate it receives, so detach with the same delegate instance that was added.
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextRayCast2d.hook_Reset>(
            typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// Adds an IL manipulator to <see cref = "HutongGames.PlayMaker.Actions.GetNextRayCast2d.OnEnter"/>.
    /// </summary>
    public static event ILContext.Manipulator OnEnter
    {
        // Same pattern as Reset: only a parameterless instance OnEnter is matched, whether it is
        // public or not.
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextRayCast2d.hook_OnEnter>(
            typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextRayCast2d.hook_OnEnter>(
            typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// Adds an IL manipulator to <see cref = "HutongGames.PlayMaker.Actions.GetNextRayCast2d.DoGetNextCollider"/>.
    /// </summary>
    public static event ILContext.Manipulator DoGetNextCollider
    {
        // Because NonPublic is included alongside Public, DoGetNextCollider is found whatever its
        // access level and can be rewritten like the action callbacks.
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextRayCast2d.hook_DoGetNextCollider>(
            typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("DoGetNextCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextRayCast2d.hook_DoGetNextCollider>(
            typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("DoGetNextCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// Adds an IL manipulator to <see cref = "HutongGames.PlayMaker.Actions.GetNextRayCast2d.GetRayCastAll"/>.
    /// </summary>
    public static event ILContext.Manipulator GetRayCastAll
    {
        // GetRayCastAll is matched only if it takes no parameters, so an overload with parameters
        // would never be selected by this lookup.
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextRayCast2d.hook_GetRayCastAll>(
            typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("GetRayCastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextRayCast2d.hook_GetRayCastAll>(
            typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("GetRayCastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// Adds an IL manipulator to the constructor of <see cref = "HutongGames.PlayMaker.Actions.GetNextRayCast2d"/>.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // GetConstructor with the Instance flag and no parameter types picks the parameterless
        // instance constructor and never the static initializer. Manipulators added here therefore
        // rewrite the body that runs for each new GetNextRayCast2d.
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextRayCast2d.hook_ctor>(
            typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        // Mirrors add by repeating the constructor lookup and calling Unmodify with hook_ctor as
        // the type argument.
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextRayCast2d.hook_ctor>(
            typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
}
