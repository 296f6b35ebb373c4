/*
 * Lets other code intercept four members of the game's AchievementListener class at runtime
 * through static events: OnEnable, OnDisable, CaptureAchievementEvent and the parameterless
 * constructor. The On class pairs each member with an orig delegate shaped like the original call
 * and a hook delegate that receives that orig first, followed by the same arguments. Subscribing
 * hands the handler and the reflectively found member to MonoMod's HookEndpointManager, and
 * unsubscribing takes it away. The IL class exposes the same members as ILContext.Manipulator
 * events that edit the method body instead of wrapping it. Nothing is cached, so each add or
 * remove repeats the reflection lookup.
 */
using System;
using System.ComponentModel;
using MonoMod;
using System.Runtime.CompilerServices;
using System.Reflection;
using UnityEngine.Events;
using UnityEngine;

namespace On
{
/// <summary>
/// Hook for AchievementListener
/// </summary>
public static class AchievementListener
{
    /// <summary>
    /// Shape of the original OnEnable as a hook sees it, with the instance passed explicitly as
    /// self; the attribute hides it from editor completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::AchievementListener self);
    /// <summary>
    /// A handler of this type decides whether and when the original runs. Invoking orig(self)
    /// continues to the original body or the next registered hook, and returning without calling it
    /// skips that work for this call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::AchievementListener self);
    public static event hook_OnEnable OnEnable
    {
        add
        {
            // The lookup covers public and non-public instance methods, and the empty Type array
            // limits it to the overload with no parameters; binder and modifiers stay null for
            // default matching.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::AchievementListener).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            // Removal is matched against the delegate passed here, so unsubscribe with the same
            // delegate instance that was added, not an equivalent new lambda.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::AchievementListener).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::AchievementListener self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::AchievementListener self);
    public static event hook_OnDisable OnDisable
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::AchievementListener).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::AchievementListener).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CaptureAchievementEvent(global::AchievementListener self, string achievementKey);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CaptureAchievementEvent(orig_CaptureAchievementEvent orig, global::AchievementListener self, string achievementKey);
    /// <summary>
    /// The hook receives achievementKey and may pass a different string on to orig, which changes
    /// the key the original method processes.
    /// </summary>
    public static event hook_CaptureAchievementEvent CaptureAchievementEvent
    {
        add
        {
            // typeof(string) in the Type array pins the lookup to the one-argument string
            // overload. For example, an overload CaptureAchievementEvent(string, int) would not be
            // matched.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CaptureAchievementEvent>(typeof(global::AchievementListener).GetMethod("CaptureAchievementEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CaptureAchievementEvent>(typeof(global::AchievementListener).GetMethod("CaptureAchievementEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::AchievementListener self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::AchievementListener self);
    /// <summary>
    /// Handlers run each time an AchievementListener object is built and act before or after
    /// construction, depending on where they call orig(self).
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            // GetConstructor with the Instance flag and an empty Type array selects the
            // parameterless instance constructor, so any static constructor is excluded.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::AchievementListener).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::AchievementListener).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
}

namespace IL
{
/// <summary>
/// IL Hook for AchievementListener
/// </summary>
public static class AchievementListener
{
    /// <summary>
    /// Adding a Manipulator edits the IL of OnEnable itself. The type argument names the matching
    /// On hook delegate.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnable
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AchievementListener.hook_OnEnable>(typeof(global::AchievementListener).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            // Unmodify undoes only the edit registered with this same manipulator.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AchievementListener.hook_OnEnable>(typeof(global::AchievementListener).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
    public static event MonoMod.Cil.ILContext.Manipulator OnDisable
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AchievementListener.hook_OnDisable>(typeof(global::AchievementListener).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AchievementListener.hook_OnDisable>(typeof(global::AchievementListener).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
    public static event MonoMod.Cil.ILContext.Manipulator CaptureAchievementEvent
    {
        add
        {
            // This uses the same lookup as the On event, so both kinds of hook reach the identical
            // CaptureAchievementEvent(string) method.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AchievementListener.hook_CaptureAchievementEvent>(typeof(global::AchievementListener).GetMethod("CaptureAchievementEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AchievementListener.hook_CaptureAchievementEvent>(typeof(global::AchievementListener).GetMethod("CaptureAchievementEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }
    }
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AchievementListener.hook_ctor>(typeof(global::AchievementListener).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AchievementListener.hook_ctor>(typeof(global::AchievementListener).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
}
