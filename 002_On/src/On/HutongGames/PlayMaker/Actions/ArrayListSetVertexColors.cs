/*
 * Declares On-style hooks for five members of the PlayMaker action ArrayListSetVertexColors:
 * Reset, OnEnter, OnUpdate, SetVertexColors and the parameterless constructor. For each member
 * there is a static event plus an orig_ delegate standing for the untouched member and a hook_
 * delegate that receives orig and the instance. Adding a handler resolves the member by reflection
 * and registers it with HookEndpointManager.Add. Removing it resolves the member again and calls
 * Remove with the same handler. The original body runs only when a handler calls orig(self).
 */
namespace On.HutongGames.PlayMaker.Actions;
using UnityEngine;

public static class ArrayListSetVertexColors
{
    /// <summary>
    /// A handler on this event replaces the behaviour of Reset for every ArrayListSetVertexColors
    /// instance.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_Reset Reset
    {
        add
        {
            // Instance methods of any visibility named Reset with no parameters are eligible. No
            // match gives a null MethodBase, which is passed as is.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            // Keep the delegate used for +=. Remove matches on that handler, and a newly written
            // lambda may not compare equal.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// orig_Reset has the same shape as Reset, with the instance moved into the first argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors self);
    /// <summary>
    /// Calling orig(self) inside the handler runs the original Reset. Not calling it skips the
    /// original.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors self);

    /// <summary>
    /// OnEnter handlers wrap the zero-argument OnEnter method of the action.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_OnEnter OnEnter
    {
        add
        {
            // Add is typed with hook_OnEnter, matching the event's delegate type.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            // Uses the same lookup as add so that Remove targets the method the handler was
            // attached to.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// Represents the original OnEnter, called with an explicit instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors self);
    /// <summary>
    /// Work placed after orig(self) runs once the original OnEnter has finished with the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors self);

    /// <summary>
    /// Only this class among these files exposes an OnUpdate event. It wraps the zero-parameter
    /// instance method of that name.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_OnUpdate OnUpdate
    {
        add
        {
            // The member is resolved on every add, so each subscription repeats the reflection
            // lookup for OnUpdate.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            // Removal looks OnUpdate up again and unregisters the handler passed at subscription.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// Invoking it with self runs the original OnUpdate on that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors self);
    /// <summary>
    /// A handler is entered on each call to OnUpdate. Skipping orig suppresses the original for
    /// that call only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors self);

    /// <summary>
    /// SetVertexColors is matched by exact, case-sensitive name with no parameters.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_SetVertexColors SetVertexColors
    {
        add
        {
            // Public and non-public instance methods both qualify. Static methods and overloads
            // with arguments do not.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_SetVertexColors>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetMethod("SetVertexColors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            // Passing the stored handler to Remove detaches it from SetVertexColors.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_SetVertexColors>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetMethod("SetVertexColors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// Stands for the original SetVertexColors, taking the instance explicitly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetVertexColors(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors self);
    /// <summary>
    /// A handler can run code around orig(self), or replace SetVertexColors by leaving the call
    /// out.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetVertexColors(global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.orig_SetVertexColors orig, global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors self);

    /// <summary>
    /// The ctor event hooks the parameterless instance constructor instead of a named method.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_ctor ctor
    {
        add
        {
            // Type.EmptyTypes with GetConstructor picks the no-argument constructor. The missing
            // Static flag excludes the type initializer.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            // Mirrors the add accessor for the constructor, using Remove with the handler given at
            // subscription.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// self is the freshly allocated instance on which the constructor body runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors self);
    /// <summary>
    /// Calling orig(self) runs the original constructor. Code before it sees the object before that
    /// body runs, and code after sees the result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors self);


}
