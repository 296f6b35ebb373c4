/*
 * Exposes static events through which a mod can rewrite the IL of four members of the PlayMaker
 * action ArrayListGetVertexColors: Reset, OnEnter, getVertexColors and its parameterless
 * constructor. Subscribing with += finds the target member by reflection and hands the
 * ILContext.Manipulator to HookEndpointManager.Modify, and -= hands it to Unmodify for the same
 * member. The class has no fields, so it keeps no state of its own. Every accessor call repeats
 * the reflection lookup.
 */
namespace IL.HutongGames.PlayMaker.Actions;

using global::MonoMod.Cil;
using UnityEngine;

public static class ArrayListGetVertexColors
{
    /// <summary>
    /// The manipulator edits the body of the instance method named Reset. Because the lookup passes
    /// Type.EmptyTypes, only an overload with zero parameters can match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset
    {
        add
        {
            // The flags admit public and non-public instance members but leave out static ones. If
            // nothing matches, GetMethod returns null, and that null is the value passed on to
            // Modify.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexColors.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            // Unmodify is matched against what was given to Modify. Keep the reference passed to
            // += and hand that same delegate to -=, because a fresh lambda written at removal may
            // not compare equal to it.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexColors.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// OnEnter follows the same pattern as Reset, targeting the zero-parameter instance method of
    /// that name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
    {
        add
        {
            // The generic argument is the hook_OnEnter delegate declared in the On class of the
            // same name, so both hook styles for one member use the same delegate type.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexColors.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexColors.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// The lowercase name is looked up exactly as written. The flags carry no IgnoreCase, so a
    /// method spelled GetVertexColors would not be found.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getVertexColors
    {
        add
        {
            // This is the same Modify call as above. Only the method name string and the On
            // delegate type differ.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexColors.hook_getVertexColors>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors).GetMethod("getVertexColors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexColors.hook_getVertexColors>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors).GetMethod("getVertexColors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// Unlike the other events, this one resolves a constructor, not a named method. Static is
    /// absent from the flags, so a static constructor is never the target.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // GetConstructor with Type.EmptyTypes selects only the parameterless instance
            // constructor. Constructors that take arguments stay untouched.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexColors.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            // Removal resolves the constructor again in the same way, so it reaches the same
            // member that the add accessor modified.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexColors.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }


}
