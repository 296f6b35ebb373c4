/*
 * Lets callers rewrite the IL of InControl's EightBitdoNES30ProWindowsUnityProfile, covering its
 * parameterless Define method and its parameterless constructor, through MonoMod. Subscribing an
 * ILContext.Manipulator to either event passes it to HookEndpointManager.Modify together with the
 * target found by reflection. Unsubscribing passes it to Unmodify, so a manipulator is detached
 * only by handing back the same delegate that was added.
 */
using InControl;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.InControl.UnityDeviceProfiles;
using System;
using System.Reflection;
using UnityEngine;
namespace IL.InControl.UnityDeviceProfiles {
  public static class EightBitdoNES30ProWindowsUnityProfile {
    /// <summary>
    /// The lookup asks for public or non-public instance methods named Define with an empty
    /// parameter-type array, so only the overload taking no arguments matches.
    /// </summary>
    public static event ILContext.Manipulator Define {
      add { HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.EightBitdoNES30ProWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoNES30ProWindowsUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }      remove { HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.EightBitdoNES30ProWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoNES30ProWindowsUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
    }

    /// <summary>
    /// BindingFlags.Instance with no parameter types selects the parameterless instance constructor
    /// and leaves out the static initializer.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add { HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.EightBitdoNES30ProWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoNES30ProWindowsUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }      remove { HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.EightBitdoNES30ProWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoNES30ProWindowsUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
    }
  }
}
