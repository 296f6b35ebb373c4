/*
 * Exposes MonoMod detour events for InControl's EightBitdoSNES30WindowsUnityProfile, covering its
 * parameterless Define method and its parameterless constructor. Subscribing a handler calls
 * HookEndpointManager.Add for the reflected target, and unsubscribing calls Remove with the same
 * handler. A handler wraps the target and receives orig to call onward, so it can run code around
 * the original or replace it.
 */
using InControl;
using MonoMod.RuntimeDetour.HookGen;
using On.InControl.UnityDeviceProfiles;
using System;
using System.Reflection;
using System.Collections.Generic;
using UnityEngine;
namespace On.InControl.UnityDeviceProfiles {
  public static class EightBitdoSNES30WindowsUnityProfile {
    /// <summary>
    /// Define is found among public and non-public instance methods by name, and the empty
    /// parameter-type array restricts the match to the zero-argument overload.
    /// </summary>
    public static event hook_Define Define {
      add { HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSNES30WindowsUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
      remove { HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSNES30WindowsUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
    }

    /// <summary>
    /// The handler receives orig and the instance. Invoking orig(self) passes control to the next
    /// handler or to Define itself.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.EightBitdoSNES30WindowsUnityProfile self);

    /// <summary>
    /// Matches Define's signature with the instance made explicit as self. EditorBrowsable Never
    /// hides it from code completion.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Define(global::InControl.UnityDeviceProfiles.EightBitdoSNES30WindowsUnityProfile self);

    /// <summary>
    /// Only the parameterless instance constructor is matched, because BindingFlags.Instance
    /// excludes the static initializer and the empty Type array excludes overloads with arguments.
    /// </summary>
    public static event hook_ctor ctor {
      add { HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSNES30WindowsUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
      remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSNES30WindowsUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
    }

    /// <summary>
    /// The constructor body runs only if this handler forwards self to orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.EightBitdoSNES30WindowsUnityProfile self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.EightBitdoSNES30WindowsUnityProfile self);
  }
}
