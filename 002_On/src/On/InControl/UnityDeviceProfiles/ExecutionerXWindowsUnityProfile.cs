/*
 * Exposes MonoMod detour events for InControl's ExecutionerXWindowsUnityProfile, covering its
 * no-argument Define method and its no-argument constructor. Each add accessor reflects on the
 * target and calls HookEndpointManager.Add, and each remove accessor repeats the lookup and calls
 * Remove. A hook is given orig and the instance, and it controls whether the original code runs by
 * calling orig or not.
 */
using InControl;
using MonoMod.RuntimeDetour.HookGen;
using On.InControl.UnityDeviceProfiles;
using System;
using System.Reflection;
using System.Collections.Generic;
using UnityEngine;
namespace On.InControl.UnityDeviceProfiles {
  public static class ExecutionerXWindowsUnityProfile {
    /// <summary>
    /// Both accessors perform the same lookup, a public or non-public instance Define with no
    /// parameters, so add and remove address one method.
    /// </summary>
    public static event hook_Define Define {
      add { HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.ExecutionerXWindowsUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
      remove { HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.ExecutionerXWindowsUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
    }

    /// <summary>
    /// Calling orig(self) runs the next hook or the original Define. A handler that skips the call
    /// stops that work for the instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.ExecutionerXWindowsUnityProfile self);

    /// <summary>
    /// Has the shape of Define with the receiver passed as self. It is hidden from code completion
    /// by EditorBrowsable Never.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Define(global::InControl.UnityDeviceProfiles.ExecutionerXWindowsUnityProfile self);

    /// <summary>
    /// Targets the parameterless instance constructor; the static initializer is not a candidate
    /// because only instance members are searched.
    /// </summary>
    public static event hook_ctor ctor {
      add { HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.ExecutionerXWindowsUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
      remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.ExecutionerXWindowsUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
    }

    /// <summary>
    /// The handler must invoke orig(self) for the constructor's body to run on the new object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.ExecutionerXWindowsUnityProfile self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.ExecutionerXWindowsUnityProfile self);
  }
}
