using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;
using UnityEngine;
using HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// This class contains all event declarations for the type HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector.
  /// </summary>
  public static class GetInControlDeviceInputAxisVector {
    /// <summary>
    /// This delegate type is used to modify the respective method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector.OnUpdate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector self);
    /// <summary>
    /// This delegate type is used to modify the respective method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector.Reset.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector self);
    /// <summary>
    /// This delegate type is used to modify the respective .ctor method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector self);
    /// <summary>
    /// Represents the respective method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector.OnUpdate.
    /// </summary>
    /// <param name="self">The respective instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector self);
    /// <summary>
    /// Represents the respective method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector.Reset.
    /// </summary>
    /// <param name="self">The respective instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector self);
    /// <summary>
    /// Represents the respective method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector..ctor.
    /// </summary>
    /// <param name="self">The respective instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector self);
    /// <summary>
    /// Add or remove hooks on the respective method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector.Reset.
    /// </summary>
    public static event hook_Reset Reset {
      // Add attaches hook_Reset around Reset. The hook receives orig and self, and whether the
      // game's own Reset runs depends on whether the hook calls orig.
      add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      // Remove needs the same delegate instance that was added. A new lambda with identical code
      // does not match it.
      remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
    /// <summary>
    /// Add or remove hooks on the respective method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector.OnUpdate.
    /// </summary>
    public static event hook_OnUpdate OnUpdate {
      // The hook runs in place of OnUpdate on every frame the action is active. If the hook skips
      // orig, the axis vector is not updated that frame.
      add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      // Unhooking resolves OnUpdate with the same parameterless, any-visibility lookup as the add.
      remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
    /// <summary>
    /// Add or remove hooks on the respective .ctor method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector.
    /// </summary>
    public static event hook_ctor ctor {
      // The constructor hook wraps object construction. Self is already allocated when the hook
      // runs, and its fields are set only if orig is invoked.
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      // Removal mirrors the add's constructor lookup, so the same parameterless constructor is
      // targeted.
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxisVector).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
  }
}
