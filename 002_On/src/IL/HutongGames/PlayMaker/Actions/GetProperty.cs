/*
 * Lets callers rewrite the IL of the PlayMaker GetProperty action's Reset, OnEnter, OnUpdate and
 * parameterless constructor by subscribing an ILContext.Manipulator. Adding a manipulator resolves
 * the target method by reflection and calls HookEndpointManager.Modify. The hook delegate type
 * from the matching On-namespace class is the generic argument. Removing a manipulator performs
 * the same lookup and calls Unmodify. Nothing is cached, so every add and remove repeats the
 * reflection lookup.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions;

public static class GetProperty
{
    /// <summary>
    /// The lookup accepts public or non-public instance methods named Reset with no parameters; a
    /// static method or one taking arguments does not match, and GetMethod then returns null.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetProperty.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetProperty).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            // This mirrors the add accessor exactly; the same MethodBase and hook_Reset type
            // argument identify which manipulator registration to undo.
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetProperty.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetProperty).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    public static event ILContext.Manipulator OnEnter
    {
        add
        {
            // The generic argument is the OnEnter hook delegate, not the Reset one, so each event
            // pairs its own method name with its own delegate type.
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetProperty.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetProperty).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetProperty.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetProperty).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// OnUpdate is resolved the same way as the other methods: by name, as an instance method of
    /// any access, and with no parameters.
    /// </summary>
    public static event ILContext.Manipulator OnUpdate
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetProperty.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetProperty).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            // If the add accessor for OnUpdate is changed, this removal must change with it or the
            // manipulator cannot be detached.
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetProperty.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetProperty).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// GetConstructor replaces GetMethod here because a constructor has no method name to look up;
    /// the empty type array selects the parameterless one.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetProperty.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetProperty).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetProperty.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetProperty).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
