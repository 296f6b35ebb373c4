/*
 * Defines On-style hooks for ArrayListGetVertexColors, covering Reset, OnEnter, getVertexColors
 * and the parameterless constructor. Each member gets three pieces: an event, an orig_ delegate
 * with the shape of the untouched member, and a hook_ delegate that receives that orig_ plus the
 * instance. Subscribing to an event passes the handler to HookEndpointManager.Add for the member
 * resolved by reflection, and unsubscribing passes it to Remove. Inside a handler, the original
 * runs only if the handler invokes orig with the instance.
 */
namespace On.HutongGames.PlayMaker.Actions;
using UnityEngine;

public static class ArrayListGetVertexColors
{
    /// <summary>
    /// A hook_Reset handler runs in place of Reset for every instance. It decides whether and when
    /// the real Reset runs by calling orig(self).
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexColors.hook_Reset Reset
    {
        add
        {
            // The member is looked up on each add, with public and non-public instance flags and
            // an empty parameter list. GetMethod gives null when no such method exists.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexColors.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            // Remove takes the handler out again. It must be the same delegate object that was
            // added, so store it instead of building a new lambda for -=.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexColors.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// EditorBrowsableState.Never hides this delegate from IDE completion lists. It stays public
    /// and usable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors self);
    /// <summary>
    /// The first parameter is the callable original and the second is the action instance. The
    /// return type is void because Reset returns nothing, so there is no value to pass back.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexColors.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors self);

    /// <summary>
    /// OnEnter handlers wrap the zero-parameter instance method OnEnter the same way Reset handlers
    /// wrap Reset.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexColors.hook_OnEnter OnEnter
    {
        add
        {
            // Add registers the handler against the resolved OnEnter method. Its generic argument
            // matches the declared event type.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexColors.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexColors.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// orig_OnEnter has the shape of OnEnter written as a delegate: the instance goes in as an
    /// explicit argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors self);
    /// <summary>
    /// A handler that never calls orig suppresses the original OnEnter entirely. Code placed before
    /// or after the call runs around it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexColors.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors self);

    /// <summary>
    /// The event keeps the target's lowercase name. The string lookup below matches
    /// case-sensitively.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexColors.hook_getVertexColors getVertexColors
    {
        add
        {
            // Only an instance overload of getVertexColors with no parameters is resolved. Static
            // or parameterised overloads are not matched.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexColors.hook_getVertexColors>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors).GetMethod("getVertexColors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexColors.hook_getVertexColors>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors).GetMethod("getVertexColors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// Invoking this delegate with self runs the original getVertexColors on that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_getVertexColors(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors self);
    /// <summary>
    /// The handler receives the original and the instance. Work done after orig(self) returns sees
    /// whatever the original left on the object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_getVertexColors(global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexColors.orig_getVertexColors orig, global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors self);

    /// <summary>
    /// The ctor event hooks object construction through the parameterless instance constructor, not
    /// a named method.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexColors.hook_ctor ctor
    {
        add
        {
            // GetConstructor with Type.EmptyTypes picks the constructor with no arguments. Without
            // the Static flag, the type initializer is never chosen.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexColors.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            // Removal resolves the same constructor and unregisters the matching handler.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexColors.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// For a constructor, self is the already-allocated object, and orig(self) runs the real
    /// constructor body on it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors self);
    /// <summary>
    /// A ctor handler can adjust the instance before or after calling orig. Skipping orig leaves
    /// the original constructor body unrun.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexColors.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors self);


}
