/*
 * Provides detour hooks around five members of the game's RandomScale component: Start, OnEnable,
 * ApplyScale, its explicit IExternalDebris.InitExternalDebris implementation and its parameterless
 * constructor. Each target has an orig_ delegate with the instance as first parameter and a hook_
 * delegate that takes that orig_ first. Each also has an event that passes the reflected member
 * and the handler to HookEndpointManager.Add or Remove. A handler runs in place of the target and
 * calls orig to continue toward the original body. IL.RandomScale uses these hook_ types as its
 * generic argument.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using static GameManager;
using UObject = UnityEngine.Object;

namespace On;

/// <summary>
/// The game component is written global::RandomScale, because inside namespace On the bare name
/// means this static class.
/// </summary>
public static class RandomScale
{
    /// <summary>
    /// Shape of the original parameterless Start, with self as the instance. EditorBrowsable Never
    /// keeps these delegate types out of IntelliSense listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RandomScale self);
    /// <summary>
    /// Shape of the original parameterless OnEnable, with self as the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RandomScale self);
    /// <summary>
    /// Shape of the original parameterless ApplyScale, with self as the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ApplyScale(global::RandomScale self);
    /// <summary>
    /// Shape of the explicit interface implementation. Because self is typed as RandomScale, a
    /// handler can reach that method only through orig, since an explicit implementation cannot be
    /// called directly on the class type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_IExternalDebris_InitExternalDebris(global::RandomScale self);
    /// <summary>
    /// Shape of the parameterless constructor, called on an already allocated self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RandomScale self);
    #region Target Methods
    /// <summary>
    /// A handler wraps Start, and calling orig(self) runs the original body or the next hook in the
    /// chain.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RandomScale self);
    public static event hook_Start Start
    {
        add
        {
            // Binds to the parameterless instance Start, public or not, and detours it to the
            // handler.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RandomScale).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            // Remove uses the same lookup and handler, so it undoes the detour Add installed for
            // that delegate.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RandomScale).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// A handler wraps OnEnable; leaving out orig(self) skips the original for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::RandomScale self);
    public static event hook_OnEnable OnEnable
    {
        add
        {
            // Binds to the parameterless instance OnEnable and detours it to the handler.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RandomScale).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RandomScale).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// A handler wraps ApplyScale, and code placed after orig(self) runs once the original has
    /// finished.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ApplyScale(orig_ApplyScale orig, global::RandomScale self);
    public static event hook_ApplyScale ApplyScale
    {
        add
        {
            // Binds to the parameterless instance ApplyScale and detours it to the handler.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyScale>(typeof(global::RandomScale).GetMethod("ApplyScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyScale>(typeof(global::RandomScale).GetMethod("ApplyScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// A handler wraps the explicit InitExternalDebris implementation; the underscore in the type
    /// and event names replaces the dot, which identifiers cannot contain.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_IExternalDebris_InitExternalDebris(orig_IExternalDebris_InitExternalDebris orig, global::RandomScale self);
    public static event hook_IExternalDebris_InitExternalDebris IExternalDebris_InitExternalDebris
    {
        add
        {
            // Explicit interface implementations compile to private methods named after the
            // interface and the method. That is why the lookup uses the dotted name together with
            // NonPublic.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IExternalDebris_InitExternalDebris>(typeof(global::RandomScale).GetMethod("IExternalDebris.InitExternalDebris", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            // Remove must use the identical dotted name and flags to resolve the same private
            // method.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IExternalDebris_InitExternalDebris>(typeof(global::RandomScale).GetMethod("IExternalDebris.InitExternalDebris", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// A constructor handler must call orig(self) for the constructor body and field initializers
    /// to run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RandomScale self);
    public static event hook_ctor ctor
    {
        add
        {
            // GetConstructor with an empty Type array picks the parameterless instance constructor
            // as the detour target.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RandomScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RandomScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    #endregion
}
