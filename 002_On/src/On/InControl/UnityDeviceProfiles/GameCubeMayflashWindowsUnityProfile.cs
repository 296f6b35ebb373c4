/*
 * Exposes MonoMod detour events for InControl's GameCubeMayflashWindowsUnityProfile, covering its
 * parameterless Define method and its parameterless constructor. Adding a handler passes it to
 * HookEndpointManager.Add with the reflected target, and removing passes the same delegate to
 * Remove. Each hook is called with orig and the instance, and the original body runs only if the
 * orig chain reaches it.
 */
using InControl;
using MonoMod.RuntimeDetour.HookGen;
using On.InControl.UnityDeviceProfiles;
using System;
using System.Reflection;
using System.Collections.Generic;
using UnityEngine;
namespace On.InControl.UnityDeviceProfiles {
  public static class GameCubeMayflashWindowsUnityProfile {
    /// <summary>
    /// Resolves the public or non-public instance Define with no parameters on every add and
    /// remove. Overloads of Define that take arguments are not matched.
    /// </summary>
    public static event hook_Define Define {
      add { HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GameCubeMayflashWindowsUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
      remove { HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GameCubeMayflashWindowsUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
    }

    /// <summary>
    /// The handler wraps Define: code before orig(self) runs first, code after it sees the result,
    /// and omitting the call skips the method.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.GameCubeMayflashWindowsUnityProfile self);

    /// <summary>
    /// Carries Define's signature with the instance as an explicit first parameter. EditorBrowsable
    /// Never keeps it out of code completion.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Define(global::InControl.UnityDeviceProfiles.GameCubeMayflashWindowsUnityProfile self);

    /// <summary>
    /// Hooks the parameterless instance constructor, so handlers run whenever an instance is
    /// created through that constructor.
    /// </summary>
    public static event hook_ctor ctor {
      add { HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GameCubeMayflashWindowsUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
      remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GameCubeMayflashWindowsUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
    }

    /// <summary>
    /// The constructor's own body runs only if the handler calls orig with self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.GameCubeMayflashWindowsUnityProfile self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.GameCubeMayflashWindowsUnityProfile self);
  }
}
