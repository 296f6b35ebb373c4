/*
 * Lets callers attach MonoMod IL manipulators to InControl's EightBitdoSFC30WindowsUnityProfile,
 * targeting its no-argument Define method and its no-argument constructor. Adding to an event
 * calls HookEndpointManager.Modify with the reflected target, and removing calls Unmodify with the
 * same lookup. Each accessor resolves its target again on every add or remove.
 */
using InControl;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.InControl.UnityDeviceProfiles;
using System;
using System.Reflection;
using UnityEngine;
namespace IL.InControl.UnityDeviceProfiles {
  public static class EightBitdoSFC30WindowsUnityProfile {
    public static event ILContext.Manipulator Define {
      // The generic argument is the matching hook delegate type from the On namespace. The
      // reflection flags cover both public and non-public instance members, so Define is found
      // whatever its access level.
      add { HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.EightBitdoSFC30WindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSFC30WindowsUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }      remove { HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.EightBitdoSFC30WindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSFC30WindowsUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
    }

    /// <summary>
    /// An empty Type array restricts the match to the constructor without parameters, and the
    /// Instance flag keeps the static constructor out.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add { HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.EightBitdoSFC30WindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSFC30WindowsUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }      remove { HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.EightBitdoSFC30WindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSFC30WindowsUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
    }
  }
}
