/*
 * Exposes MonoMod detour events for InControl's EightBitdoSFC30WindowsUnityProfile, covering its
 * no-argument Define method and its no-argument constructor. The event accessors hand handlers to
 * HookEndpointManager.Add and Remove after a reflection lookup of the target. Each hook delegate
 * takes the orig callback plus the instance, and code after orig runs once the original work has
 * finished.
 */
using InControl;
using MonoMod.RuntimeDetour.HookGen;
using On.InControl.UnityDeviceProfiles;
using System;
using System.Reflection;
using System.Collections.Generic;
using UnityEngine;
namespace On.InControl.UnityDeviceProfiles {
  public static class EightBitdoSFC30WindowsUnityProfile {
    /// <summary>
    /// The lookup includes non-public members and uses an empty Type array, so only the
    /// parameterless instance Define is hooked.
    /// </summary>
    public static event hook_Define Define {
      add { HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSFC30WindowsUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
      remove { HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSFC30WindowsUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
    }

    /// <summary>
    /// The handler decides whether and when to call orig. Work placed before the call sees the
    /// object before Define runs, and work placed after sees it once Define has returned.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.EightBitdoSFC30WindowsUnityProfile self);

    /// <summary>
    /// Has the same signature as Define, with the object passed explicitly as self. It is hidden
    /// from code completion by EditorBrowsable Never.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Define(global::InControl.UnityDeviceProfiles.EightBitdoSFC30WindowsUnityProfile self);

    /// <summary>
    /// Binds to the parameterless instance constructor found by GetConstructor. Removing a handler
    /// takes the same delegate instance that was added.
    /// </summary>
    public static event hook_ctor ctor {
      add { HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSFC30WindowsUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
      remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSFC30WindowsUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
    }

    /// <summary>
    /// If the handler leaves out orig(self), the constructor's own body does not run for that
    /// object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.EightBitdoSFC30WindowsUnityProfile self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.EightBitdoSFC30WindowsUnityProfile self);
  }
}
