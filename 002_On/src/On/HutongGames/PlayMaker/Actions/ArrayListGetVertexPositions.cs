/*
 * Supplies On-style hooks for the four members of ArrayListGetVertexPositions: Reset, OnEnter,
 * getVertexPositions and the parameterless constructor. Each one pairs a static event with two
 * delegates. The orig_ delegate stands for the member itself, and the hook_ delegate is what a
 * subscriber writes, taking orig and the instance. Add and remove accessors resolve the member by
 * reflection each time and hand the handler to HookEndpointManager.Add or Remove. A handler
 * controls whether the original runs by calling orig.
 */
namespace On.HutongGames.PlayMaker.Actions;
using UnityEngine;

public static class ArrayListGetVertexPositions
{
    /// <summary>
    /// Subscribing attaches a handler that runs in place of Reset on every instance of the action.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions.hook_Reset Reset
    {
        add
        {
            // The lookup admits public and non-public instance methods with no parameters. If none
            // exists, the null result is what goes to Add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            // The handler given to -= has to be the same delegate instance as the one given to +=,
            // or Remove has nothing to match.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// Hidden from IDE suggestions by EditorBrowsable(Never), though code can still name and use
    /// it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions self);
    /// <summary>
    /// Inside a hook_Reset handler, orig(self) runs the original Reset. Leaving the call out skips
    /// it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions self);

    /// <summary>
    /// OnEnter handlers wrap the zero-argument OnEnter instance method.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions.hook_OnEnter OnEnter
    {
        add
        {
            // The generic argument equals the event's delegate type, so the manager receives a
            // handler of the expected shape.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            // Mirrors the add accessor, undoing the registration for the same resolved OnEnter
            // method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// The original OnEnter, exposed with the instance as an explicit parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions self);
    /// <summary>
    /// A handler can run code before and after orig(self), or replace OnEnter outright by not
    /// calling it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions self);

    /// <summary>
    /// The event name copies the lowercase method name. The string lookup below is case-sensitive.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions.hook_getVertexPositions getVertexPositions
    {
        add
        {
            // Only a parameterless instance getVertexPositions is resolved. Other overloads are
            // ignored by the empty type list.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions.hook_getVertexPositions>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions).GetMethod("getVertexPositions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            // Unsubscribing resolves the method again and passes the stored handler to Remove.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions.hook_getVertexPositions>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions).GetMethod("getVertexPositions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// Calling this with the instance runs the original getVertexPositions on it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_getVertexPositions(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions self);
    /// <summary>
    /// void matches the target, so a handler returns nothing. Any effect of the original shows up
    /// on the instance after orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_getVertexPositions(global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions.orig_getVertexPositions orig, global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions self);

    /// <summary>
    /// The ctor event hooks the parameterless instance constructor of the action.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions.hook_ctor ctor
    {
        add
        {
            // GetConstructor, not GetMethod, is used here. The missing Static flag keeps the type
            // initializer out.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            // Removal resolves the constructor the same way and drops the handler given at
            // subscription.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// self is the object under construction, and orig(self) runs the real constructor body on it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions self);
    /// <summary>
    /// Omitting the orig call means the original constructor body does not run for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions self);


}
