/*
 * Provides detour hooks around six members of the game's PushableRubble component. Each target has
 * an orig_ delegate that matches its signature, with the instance as first parameter. It also has
 * a hook_ delegate that receives that orig_ delegate first, and an event whose add and remove pass
 * the reflected member and the handler to HookEndpointManager.Add and Remove. A registered handler
 * runs in place of the target. It decides whether and when to call orig to continue toward the
 * original body. The IL.PushableRubble events use these hook_ types as their generic argument.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using static GameManager;
using UObject = UnityEngine.Object;

namespace On;

/// <summary>
/// Named like the game type, so the game component is always written global::PushableRubble inside
/// namespace On.
/// </summary>
public static class PushableRubble
{
    /// <summary>
    /// Shape of the original Awake as an open instance call: self is the object the method runs on.
    /// EditorBrowsable Never hides these helper delegate types from IntelliSense listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::PushableRubble self);
    /// <summary>
    /// The collider argument is passed through unchanged, so a handler can forward the value it
    /// received or a different one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnTriggerEnter2D(global::PushableRubble self, global::UnityEngine.Collider2D collider);
    /// <summary>
    /// Signature of the original parameterless Push, with self as the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Push(global::PushableRubble self);
    /// <summary>
    /// Signature of the original parameterless EndRubble, with self as the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EndRubble(global::PushableRubble self);
    /// <summary>
    /// Signature of the original parameterless EndRubbleContinuation, with self as the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EndRubbleContinuation(global::PushableRubble self);
    /// <summary>
    /// Signature of the parameterless constructor as a call on an already allocated instance self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::PushableRubble self);
    #region Target Methods
    /// <summary>
    /// A handler gets orig and self. Calling orig(self) runs Awake's original behaviour, or the
    /// next registered hook in the chain. Not calling it skips that behaviour for this call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::PushableRubble self);
    /// <summary>
    /// Subscribing with += installs the handler on Awake, and -= takes it off again.
    /// </summary>
    public static event hook_Awake Awake
    {
        add
        {
            // The lookup binds to the instance Awake with no parameters, public or not, and Add
            // detours it to the handler.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::PushableRubble).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            // Remove uses the same lookup and the same handler, so it undoes the detour that Add
            // installed for that delegate.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::PushableRubble).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// The handler gets the collider after orig and self. It can inspect the collider, or change it
    /// before forwarding, and can decide to skip orig for some colliders.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::PushableRubble self, global::UnityEngine.Collider2D collider);
    public static event hook_OnTriggerEnter2D OnTriggerEnter2D
    {
        add
        {
            // The single-Collider2D Type array must match orig_OnTriggerEnter2D, or the lookup
            // would search for another overload.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::PushableRubble).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::PushableRubble).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
        }
    }
    /// <summary>
    /// A handler wraps Push; the original only runs if the handler calls orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Push(orig_Push orig, global::PushableRubble self);
    public static event hook_Push Push
    {
        add
        {
            // Binds to the parameterless instance Push and detours it to the handler.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Push>(typeof(global::PushableRubble).GetMethod("Push", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Push>(typeof(global::PushableRubble).GetMethod("Push", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// A handler wraps EndRubble; code placed before or after orig(self) runs before or after the
    /// original body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EndRubble(orig_EndRubble orig, global::PushableRubble self);
    public static event hook_EndRubble EndRubble
    {
        add
        {
            // Binds to the parameterless instance EndRubble and detours it to the handler.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndRubble>(typeof(global::PushableRubble).GetMethod("EndRubble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndRubble>(typeof(global::PushableRubble).GetMethod("EndRubble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// A handler wraps EndRubbleContinuation, and calling orig(self) continues into the original
    /// body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EndRubbleContinuation(orig_EndRubbleContinuation orig, global::PushableRubble self);
    public static event hook_EndRubbleContinuation EndRubbleContinuation
    {
        add
        {
            // Binds to the parameterless instance EndRubbleContinuation and detours it to the
            // handler.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndRubbleContinuation>(typeof(global::PushableRubble).GetMethod("EndRubbleContinuation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndRubbleContinuation>(typeof(global::PushableRubble).GetMethod("EndRubbleContinuation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// A constructor handler gets the instance before its constructor body has run. Calling
    /// orig(self) runs that body, including field initializers, so code after the call sees a fully
    /// constructed object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::PushableRubble self);
    public static event hook_ctor ctor
    {
        add
        {
            // Constructors are found with GetConstructor, not GetMethod. The empty Type array
            // selects the parameterless instance constructor.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::PushableRubble).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::PushableRubble).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    #endregion
}
