/*
 * Provides static events that apply IL manipulators to four members of the PlayMaker action
 * ArrayListGetVertexPositions: Reset, OnEnter, getVertexPositions and the parameterless instance
 * constructor. Each add accessor resolves the member by reflection and forwards the manipulator to
 * HookEndpointManager.Modify. Each remove accessor forwards it to Unmodify for the member resolved
 * the same way. Nothing is cached: both accessors redo the lookup on every subscription or
 * removal.
 */
namespace IL.HutongGames.PlayMaker.Actions;

using global::MonoMod.Cil;
using UnityEngine;

public static class ArrayListGetVertexPositions
{
    /// <summary>
    /// A manipulator added here receives an ILContext for the Reset body and can insert or change
    /// instructions before the method is next run.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset
    {
        add
        {
            // The search is limited to instance members with an empty parameter list, public or
            // not. A missing method yields null from GetMethod, which is forwarded unchanged.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            // The delegate passed here should be the one given at subscription. Unmodify has to
            // recognise it among the registrations made through Modify.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// The OnEnter event targets the zero-argument instance method of that exact name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
    {
        add
        {
            // The type argument names the On-side hook_OnEnter delegate for this same member,
            // pairing the IL and On registrations for OnEnter by type.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            // The remove accessor mirrors the add accessor. Only the manager call differs,
            // Unmodify instead of Modify.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// The method name keeps its lowercase first letter. Reflection matching here is
    /// case-sensitive, so the string must match the target exactly.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getVertexPositions
    {
        add
        {
            // The same binding flags as the other events, so public and non-public
            // getVertexPositions are both found, but only with no parameters.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions.hook_getVertexPositions>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions).GetMethod("getVertexPositions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions.hook_getVertexPositions>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions).GetMethod("getVertexPositions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// The constructor event uses GetConstructor, so it edits object construction and not a named
    /// method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // Type.EmptyTypes restricts the match to the constructor with no parameters. The
            // missing Static flag excludes any type initializer.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            // Passing the same manipulator as at += lets Unmodify take back the constructor
            // change.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }


}
