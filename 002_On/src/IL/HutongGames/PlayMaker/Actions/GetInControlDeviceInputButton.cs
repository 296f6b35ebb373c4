/*
 * Lets callers attach MonoMod IL manipulators to the PlayMaker action
 * GetInControlDeviceInputButton. The targets are Reset, OnEnter, OnUpdate, DoGetButton and its
 * parameterless constructor. Each event's add finds the member with reflection, using instance,
 * public and non-public flags and an empty parameter list, and hands the manipulator to
 * HookEndpointManager.Modify. Remove performs the identical lookup and calls Unmodify. No state is
 * held here, because HookEndpointManager keeps the registrations against each reflected member.
 * The type argument is the On-namespace hook delegate for the same method, so the IL events and
 * the On events address one member.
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
  /// This class contains all event declarations for the type HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.
  /// </summary>
  public static class GetInControlDeviceInputButton {
    /// <summary>
    /// Apply a manipulator on the respective method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.Reset.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset {
      // Resolves the parameterless instance Reset whether it is public or not, and passes the
      // manipulator to Modify so it can edit the method body.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      // Repeats the add's lookup so Unmodify works on the same Reset method.
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
    /// <summary>
    /// Apply a manipulator on the respective method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.OnEnter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      // The empty Type array restricts the match to an OnEnter that takes no arguments, and
      // hook_OnEnter names its On-side counterpart.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      // Removes the manipulator from OnEnter after resolving the method exactly as add does.
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
    /// <summary>
    /// Apply a manipulator on the respective method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.OnUpdate.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
      // Instance-only flags mean a static OnUpdate would not be matched by this search.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      // Mirrors the add for OnUpdate and hands the manipulator to Unmodify.
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
    /// <summary>
    /// Apply a manipulator on the respective method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.DoGetButton.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DoGetButton {
      // DoGetButton is found at any access level because both Public and NonPublic are set,
      // provided it is an instance method with no parameters.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.hook_DoGetButton>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetMethod("DoGetButton", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      // Takes the manipulator off DoGetButton through the same lookup as add.
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.hook_DoGetButton>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetMethod("DoGetButton", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
    /// <summary>
    /// Apply a manipulator on the respective .ctor method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      // GetConstructor is used because constructors are not returned by GetMethod, and the empty
      // Type array picks the parameterless instance constructor.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      // Calls Unmodify on that constructor, resolved as in add, to reverse the registration.
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
  }
}
