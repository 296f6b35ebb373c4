/*
 * Exposes MonoMod detour events for InControl's EightBitdoNES30ProWindowsUnityProfile, covering
 * its parameterless Define method and its parameterless constructor. Adding a hook_Define or
 * hook_ctor handler passes it to HookEndpointManager.Add with the target found by reflection, and
 * removing it passes it to Remove. A handler receives an orig delegate and the instance. The
 * original body runs only if the chain of orig calls reaches it.
 */
using InControl;
using MonoMod.RuntimeDetour.HookGen;
using On.InControl.UnityDeviceProfiles;
using System;
using System.Reflection;
using System.Collections.Generic;
using UnityEngine;
namespace On.InControl.UnityDeviceProfiles {
  public static class EightBitdoNES30ProWindowsUnityProfile {
    /// <summary>
    /// The target is resolved again on every add and remove: the public or non-public instance
    /// Define that takes no parameters.
    /// </summary>
    public static event hook_Define Define {
      add { HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoNES30ProWindowsUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
      remove { HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoNES30ProWindowsUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
    }

    /// <summary>
    /// A handler of this shape runs in place of Define. Calling orig(self) continues to the next
    /// hook or the original method, and skipping that call skips their work.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.EightBitdoNES30ProWindowsUnityProfile self);

    /// <summary>
    /// Mirrors Define with the receiver moved into an explicit self parameter. EditorBrowsable
    /// Never hides it from code completion.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Define(global::InControl.UnityDeviceProfiles.EightBitdoNES30ProWindowsUnityProfile self);

    /// <summary>
    /// The hook is bound to the parameterless instance constructor, so it runs whenever an object
    /// is built through that constructor.
    /// </summary>
    public static event hook_ctor ctor {
      add { HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoNES30ProWindowsUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
      remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoNES30ProWindowsUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
    }

    /// <summary>
    /// The constructor's own body executes only if the handler passes self on to orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.EightBitdoNES30ProWindowsUnityProfile self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.EightBitdoNES30ProWindowsUnityProfile self);
  }
}
