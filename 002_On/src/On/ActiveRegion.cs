/*
 * Exposes ActiveRegion's OnTriggerEnter2D(Collider2D) and its parameterless constructor as static
 * events, so other code can wrap them (On class) or rewrite their IL (IL class) through MonoMod's
 * HookEndpointManager. Each subscribe or unsubscribe resolves its target by reflection again.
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
/// Hook for ActiveRegion
/// </summary>
public static class ActiveRegion
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnTriggerEnter2D(global::ActiveRegion self, global::UnityEngine.Collider2D col);
    /// <summary>
    /// The hook gets the Collider2D from the trigger call. It can forward that collider or another
    /// one to orig, or skip the original handling by not calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::ActiveRegion self, global::UnityEngine.Collider2D col);
    public static event hook_OnTriggerEnter2D OnTriggerEnter2D
    {
        add
        {
            // The Type array holding Collider2D restricts the match to the one-argument overload;
            // an overload whose parameter is a 3D Collider would not be found.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::ActiveRegion).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider2D)}, null), value);
        }
        remove
        {
            // Removal is matched against the delegate passed, so keep the instance that was added.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::ActiveRegion).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider2D)}, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::ActiveRegion self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::ActiveRegion self);
    /// <summary>
    /// Handlers run on each construction of an ActiveRegion through its parameterless instance
    /// constructor.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ActiveRegion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ActiveRegion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
}

namespace IL
{
/// <summary>
/// IL Hook for ActiveRegion
/// </summary>
public static class ActiveRegion
{
    /// <summary>
    /// Subscribing edits the body of OnTriggerEnter2D rather than wrapping the call. The type
    /// argument names the matching On hook delegate.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnTriggerEnter2D
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ActiveRegion.hook_OnTriggerEnter2D>(typeof(global::ActiveRegion).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider2D)}, null), value);
        }
        remove
        {
            // Pass the same manipulator that was added to undo that edit.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ActiveRegion.hook_OnTriggerEnter2D>(typeof(global::ActiveRegion).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider2D)}, null), value);
        }
    }
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // The constructor edit targets the same parameterless instance constructor as
            // On.ActiveRegion.ctor.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ActiveRegion.hook_ctor>(typeof(global::ActiveRegion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ActiveRegion.hook_ctor>(typeof(global::ActiveRegion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
}
