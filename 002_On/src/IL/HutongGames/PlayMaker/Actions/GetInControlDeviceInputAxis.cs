/*
 * Lets callers attach MonoMod IL manipulators to the bodies of the PlayMaker action
 * GetInControlDeviceInputAxis. It covers Reset, OnEnter, OnUpdate, DoGetAxis and its parameterless
 * constructor. For every event, add finds the target member by reflection and passes the
 * manipulator to HookEndpointManager.Modify. Remove repeats that lookup and calls Unmodify. The
 * class holds no state of its own, because the registrations are kept by HookEndpointManager
 * against the reflected member. The generic argument names the matching hook delegate from the On
 * namespace, which pairs each IL edit with the method the On-side event of the same name detours.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;
using UnityEngine;
using HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// This class contains all event declarations for the type HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.
  /// </summary>
  public static class GetInControlDeviceInputAxis {
    /// <summary>
    /// Apply a manipulator on the respective method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.Reset.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset {
      // Finds the instance Reset with no parameters, whether public or not, and registers the
      // manipulator with Modify so it can rewrite that method's IL. The empty Type array excludes
      // any overload that takes arguments.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      // Repeats the lookup used by add, so Unmodify is given the same Reset method the manipulator
      // was registered on.
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
    /// <summary>
    /// Apply a manipulator on the respective method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.OnEnter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      // Targets the parameterless OnEnter, and the hook_OnEnter type argument ties this IL edit to
      // the method the On-side OnEnter event detours.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      // Both accessors search by the same name and signature, so if OnEnter gained parameters,
      // GetMethod would return null for add and remove alike.
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
    /// <summary>
    /// Apply a manipulator on the respective method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.OnUpdate.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
      // BindingFlags.Instance limits the search to instance methods, so a static method named
      // OnUpdate would not be matched.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      // Mirrors the add for OnUpdate and hands the manipulator to Unmodify.
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
    /// <summary>
    /// Apply a manipulator on the respective method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.DoGetAxis.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DoGetAxis {
      // DoGetAxis is searched with both Public and NonPublic flags, so it resolves at any access
      // level as long as it is an instance method with no parameters.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.hook_DoGetAxis>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis).GetMethod("DoGetAxis", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      // Takes the manipulator off DoGetAxis through the same reflection lookup as add.
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.hook_DoGetAxis>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis).GetMethod("DoGetAxis", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
    /// <summary>
    /// Apply a manipulator on the respective .ctor method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      // Constructors need GetConstructor instead of GetMethod, and the empty Type array selects
      // the parameterless instance constructor whose IL the manipulator edits.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      // Calls Unmodify on the constructor resolved the same way, reversing the add above.
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
  }
}
