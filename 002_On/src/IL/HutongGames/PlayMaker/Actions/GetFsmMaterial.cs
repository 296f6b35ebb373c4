/*
 * Lets callers attach or detach IL manipulators on the GetFsmMaterial action's Reset, OnEnter,
 * OnUpdate and DoGetFsmVariable methods and its parameterless constructor. Each event accessor
 * finds its target by reflection and forwards the manipulator to HookEndpointManager, which holds
 * the registrations; this class keeps no state. Adding calls Modify and removing calls Unmodify,
 * with the same lookup and delegate in both, so each removal refers to the same method and
 * manipulator as the earlier add.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions;

/// <summary>
/// Provides IL Editing for the FSM action <see cref="global::HutongGames.PlayMaker.Actions.GetFsmMaterial"/>. <br />
/// </summary>
public static class GetFsmMaterial
{
    /// <summary>
    /// Applies an IL hook that targets <see cref="global::HutongGames.PlayMaker.Actions.GetFsmMaterial"/>.Reset. <br />
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
        // The empty Type array limits the match to the overload with no parameters, and the flags
        // cover public and non-public instance methods; if no such method exists, GetMethod
        // returns null.
        add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // The lookup is repeated exactly as in add, so detaching resolves the same MethodInfo the
        // manipulator was attached to.
        remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Applies an IL hook that targets <see cref="global::HutongGames.PlayMaker.Actions.GetFsmMaterial"/>.OnEnter. <br />
    /// </summary>
    public static event ILContext.Manipulator OnEnter
    {
        // The generic argument is the On delegate type for the same method, not
        // ILContext.Manipulator, so IL edits are filed under the same delegate type as the On
        // detours.
        add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Applies an IL hook that targets <see cref="global::HutongGames.PlayMaker.Actions.GetFsmMaterial"/>.OnUpdate. <br />
    /// </summary>
    public static event ILContext.Manipulator OnUpdate
    {
        // OnUpdate follows the same pattern as Reset and OnEnter; only the method name string
        // differs, so a misspelled name would make the lookup return null.
        add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Applies an IL hook that targets <see cref="global::HutongGames.PlayMaker.Actions.GetFsmMaterial"/>.DoGetFsmVariable. <br />
    /// </summary>
    public static event ILContext.Manipulator DoGetFsmVariable
    {
        // DoGetFsmVariable is found by name with non-public binding included, so the accessor
        // works whether the target is public or private.
        add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetMethod("DoGetFsmVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetMethod("DoGetFsmVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Applies an IL hook that targets the constructor of <see cref="global::HutongGames.PlayMaker.Actions.GetFsmMaterial"/>. <br />
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // GetConstructor with the Instance flag and no parameter types selects the parameterless
        // instance constructor, which leaves out any static initializer.
        add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // Detaching repeats the constructor lookup and passes the same delegate given to add.
        remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
