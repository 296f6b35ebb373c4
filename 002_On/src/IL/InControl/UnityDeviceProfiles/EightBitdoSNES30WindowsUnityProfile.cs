/*
 * Routes ILContext.Manipulator subscriptions for InControl's EightBitdoSNES30WindowsUnityProfile
 * to MonoMod's HookEndpointManager. There is one event for the parameterless Define method and one
 * for the parameterless constructor. Add forwards the manipulator to Modify and remove forwards it
 * to Unmodify, so the same delegate instance has to be used to undo a change.
 */
using InControl;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.InControl.UnityDeviceProfiles;
using System;
using System.Reflection;
using UnityEngine;
namespace IL.InControl.UnityDeviceProfiles {
  public static class EightBitdoSNES30WindowsUnityProfile {
    public static event ILContext.Manipulator Define {
      // Define is matched by name among public and non-public instance methods, and new Type[0]
      // limits the match to the overload that takes no parameters.
      add { HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.EightBitdoSNES30WindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSNES30WindowsUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }      remove { HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.EightBitdoSNES30WindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSNES30WindowsUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
    }

    /// <summary>
    /// The manipulator edits the body of the parameterless instance constructor; the static type
    /// initializer is not selected because only instance members are searched.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add { HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.EightBitdoSNES30WindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSNES30WindowsUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }      remove { HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.EightBitdoSNES30WindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSNES30WindowsUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
    }
  }
}
