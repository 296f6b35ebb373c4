/*
 * Exposes events that attach MonoMod IL manipulators to Reset, OnUpdate and the parameterless
 * constructor of the PlayMaker action GetInControlDeviceInputAxisVector. Each add resolves its
 * member by reflection and calls HookEndpointManager.Modify, and each remove resolves it again and
 * calls Unmodify. The On-namespace hook delegate given as the type argument links every edit to
 * the matching On event.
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
  /// This class contains all event declarations for the type HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector.
  /// </summary>
  public static class GetInControlDeviceInputAxisVector {
    /// <summary>
    /// Apply a manipulator on the respective method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector.Reset.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset {
      // Searches for an instance Reset with no parameters at any access level, and the empty Type
      // array rules out overloads with arguments.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      // Uses the same lookup as add so Unmodify acts on the method the manipulator was given to.
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
    /// <summary>
    /// Apply a manipulator on the respective method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector.OnUpdate.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
      // Registers the manipulator on OnUpdate, and hook_OnUpdate names the On-side delegate for
      // that same method.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      // Reverses the add for OnUpdate by passing the manipulator to Unmodify.
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
    /// <summary>
    /// Apply a manipulator on the respective .ctor method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      // GetConstructor with an empty Type array resolves the parameterless instance constructor,
      // which is what the manipulator rewrites.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      // Detaches the manipulator from that constructor, found the same way as in add.
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
  }
}
