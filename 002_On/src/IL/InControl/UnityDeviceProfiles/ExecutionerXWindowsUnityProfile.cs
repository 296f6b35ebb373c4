/*
 * Gives IL-level hook points for InControl's ExecutionerXWindowsUnityProfile: its zero-argument
 * Define method and its zero-argument constructor. Each event's add accessor reflects on the
 * target and passes the manipulator to HookEndpointManager.Modify. The remove accessor repeats the
 * same lookup and calls Unmodify with the delegate it is given.
 */
using InControl;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.InControl.UnityDeviceProfiles;
using System;
using System.Reflection;
using UnityEngine;
namespace IL.InControl.UnityDeviceProfiles {
  public static class ExecutionerXWindowsUnityProfile {
    public static event ILContext.Manipulator Define {
      // The search flags include non-public and instance members, and the empty parameter-type
      // array picks only the Define overload without arguments.
      add { HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.ExecutionerXWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.ExecutionerXWindowsUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }      remove { HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.ExecutionerXWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.ExecutionerXWindowsUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
    }

    /// <summary>
    /// Only the parameterless instance constructor is targeted; constructors that take arguments
    /// and the static initializer are not matched by this lookup.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add { HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.ExecutionerXWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.ExecutionerXWindowsUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }      remove { HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.ExecutionerXWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.ExecutionerXWindowsUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
    }
  }
}
