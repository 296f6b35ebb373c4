/*
 * Provides detour hooks for the game's QuitToMenu component, covering its Start method, which
 * returns an IEnumerator, and its parameterless constructor. For each target there is an orig_
 * delegate with the target's signature and a hook_ delegate that also receives orig. There is also
 * an event that registers or unregisters a handler through HookEndpointManager.Add and Remove,
 * using the reflected member. The handler runs in place of the target and chooses whether to call
 * orig.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using static GameManager;
using UObject = UnityEngine.Object;

namespace On;

/// <summary>
/// global::QuitToMenu names the game component, because inside namespace On the bare name is this
/// static class.
/// </summary>
public static class QuitToMenu
{
    /// <summary>
    /// The original Start returns an IEnumerator, so orig_Start does as well. Unity runs a Start
    /// that returns an IEnumerator as a coroutine.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator orig_Start(global::QuitToMenu self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::QuitToMenu self);
    #region Target Methods
    /// <summary>
    /// The handler must return an IEnumerator. Returning orig(self) hands back the original
    /// enumerator unchanged. Returning an iterator that yields from it lets the handler add steps
    /// before or after the original ones.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator hook_Start(orig_Start orig, global::QuitToMenu self);
    public static event hook_Start Start
    {
        add
        {
            // Binds to the parameterless instance Start, public or not, and detours it to the
            // handler.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::QuitToMenu).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::QuitToMenu).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// A constructor handler must call orig(self) for the constructor body to run on the already
    /// allocated instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::QuitToMenu self);
    public static event hook_ctor ctor
    {
        add
        {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor for the detour.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::QuitToMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::QuitToMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    #endregion
}
