/*
 * Exposes IL-editing hooks for the game's QuitToMenu component, covering its parameterless Start
 * method and its parameterless constructor. Adding a manipulator resolves the member by reflection
 * and registers it through HookEndpointManager.Modify, keyed by the matching On.QuitToMenu hook
 * type. Removing it performs the same lookup and calls Unmodify.
 */
using System;
using On;
using UnityEngine;
using UnityEngine.UI;
using static GameManager;
using UObject = UnityEngine.Object;

namespace IL;

#pragma warning disable RCS1139

/// <summary>
/// global:: is needed to reach the game's QuitToMenu, because inside namespace IL the bare name
/// resolves to this static class.
/// </summary>
public static class QuitToMenu
{
    #region Target Methods
    /// <summary>
    /// Start is resolved as a parameterless instance method, public or not; its IEnumerator return
    /// type is not part of the lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Start
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.QuitToMenu.hook_Start>(typeof(global::QuitToMenu).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.QuitToMenu.hook_Start>(typeof(global::QuitToMenu).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// GetConstructor with an empty Type array targets the parameterless instance constructor; add
    /// and remove must use the same lookup so Unmodify removes what Modify added.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.QuitToMenu.hook_ctor>(typeof(global::QuitToMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.QuitToMenu.hook_ctor>(typeof(global::QuitToMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    #endregion
}
