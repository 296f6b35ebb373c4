/*
 * Connects MonoMod IL manipulators to InControl's GameCubeMayflashWindowsUnityProfile, covering
 * the parameterless Define method and the parameterless constructor. Subscribing forwards the
 * manipulator to HookEndpointManager.Modify for the reflected target. Unsubscribing forwards it to
 * Unmodify, which takes the same delegate instance that was subscribed.
 */
using InControl;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.InControl.UnityDeviceProfiles;
using System;
using System.Reflection;
using UnityEngine;
namespace IL.InControl.UnityDeviceProfiles {
  public static class GameCubeMayflashWindowsUnityProfile {
    public static event ILContext.Manipulator Define {
      // Define is looked up among public and non-public instance methods with no parameters.
      // Because the lookup is repeated in both accessors, add and remove resolve the same method.
      add { HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.GameCubeMayflashWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GameCubeMayflashWindowsUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }      remove { HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.GameCubeMayflashWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GameCubeMayflashWindowsUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
    }

    /// <summary>
    /// The constructor lookup matches only the instance overload with an empty parameter list, so
    /// the static initializer and any overloads with arguments are left alone.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add { HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.GameCubeMayflashWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GameCubeMayflashWindowsUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }      remove { HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.GameCubeMayflashWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GameCubeMayflashWindowsUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
    }
  }
}
