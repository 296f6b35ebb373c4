/*
 * Lets callers rewrite the intermediate-language body of the PlayMaker action type
 * SetFsmGameObject by attaching an ILContext.Manipulator to an event named after the member to
 * change. Events cover Reset, OnEnter, DoSetFsmGameObject, OnUpdate and the parameterless
 * constructor. Each add accessor resolves its member by reflection and forwards to
 * HookEndpointManager.Modify, and each remove accessor forwards to Unmodify. Nothing is stored
 * here, because every registration lives in HookEndpointManager.
 */
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Reflection.Emit;


#nullable enable
namespace IL.HutongGames.PlayMaker.Actions;

/// <summary>
/// The file-scoped namespace places this class inside IL.HutongGames.PlayMaker.Actions, so the game
/// type must be reached through global:: rather than a plain HutongGames prefix.
/// </summary>
public static class SetFsmGameObject
{
    /// <summary>
    /// Adding a manipulator here edits the body of Reset, and removing it requires the same
    /// delegate instance that was added.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
        // Binding flags accept both public and non-public instance members, while the empty
        // parameter list rules out any Reset overload that takes arguments.
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    public static event ILContext.Manipulator OnEnter
    {
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Each event is independent and affects only the one method it names, so editing
    /// DoSetFsmGameObject does not change OnEnter or OnUpdate.
    /// </summary>
    public static event ILContext.Manipulator DoSetFsmGameObject
    {
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_DoSetFsmGameObject>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetMethod("DoSetFsmGameObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_DoSetFsmGameObject>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetMethod("DoSetFsmGameObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    public static event ILContext.Manipulator OnUpdate
    {
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    public static event ILContext.Manipulator ctor
    {
        // Uses GetConstructor with an empty type list, so only the instance constructor without
        // parameters is edited.
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }
}
