/*
 * Exposes IL-editing hooks for five members of the game's RandomScale component: Start, OnEnable,
 * ApplyScale, its explicit IExternalDebris.InitExternalDebris implementation and its parameterless
 * constructor. Subscribing resolves each member by reflection and passes it, with the manipulator,
 * to HookEndpointManager.Modify. Unsubscribing repeats the lookup and calls Unmodify. The generic
 * argument is the matching On.RandomScale hook delegate type, which pairs each IL edit with that
 * target's detour signature.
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
/// All references to the game component use global::RandomScale, because inside namespace IL the
/// bare name means this static class.
/// </summary>
public static class RandomScale
{
    #region Target Methods
    /// <summary>
    /// Targets the parameterless instance Start method; NonPublic in the flags lets the lookup
    /// match a private method as well as a public one.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Start
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RandomScale.hook_Start>(typeof(global::RandomScale).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RandomScale.hook_Start>(typeof(global::RandomScale).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Same pattern for the parameterless instance OnEnable method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RandomScale.hook_OnEnable>(typeof(global::RandomScale).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RandomScale.hook_OnEnable>(typeof(global::RandomScale).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Same pattern for the parameterless instance ApplyScale method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ApplyScale
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RandomScale.hook_ApplyScale>(typeof(global::RandomScale).GetMethod("ApplyScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RandomScale.hook_ApplyScale>(typeof(global::RandomScale).GetMethod("ApplyScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// The event name replaces the dot with an underscore, because an identifier cannot contain a
    /// dot. The reflection lookup keeps the dotted form.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IExternalDebris_InitExternalDebris
    {
        add
        {
            // C# compiles an explicit interface implementation as a private method whose name is
            // the interface-qualified name. That is why the string is
            // "IExternalDebris.InitExternalDebris" and NonPublic must be set; a search for plain
            // "InitExternalDebris" would not find it.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RandomScale.hook_IExternalDebris_InitExternalDebris>(typeof(global::RandomScale).GetMethod("IExternalDebris.InitExternalDebris", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            // Removal uses the identical dotted name and flags, so Unmodify resolves the same
            // private method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RandomScale.hook_IExternalDebris_InitExternalDebris>(typeof(global::RandomScale).GetMethod("IExternalDebris.InitExternalDebris", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Targets the parameterless instance constructor through GetConstructor; a manipulator here
    /// edits the constructor body, including compiled field initializers.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RandomScale.hook_ctor>(typeof(global::RandomScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RandomScale.hook_ctor>(typeof(global::RandomScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    #endregion
}
