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
  /// This class contains all event declarations for the type HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.
  /// </summary>
  public static class GetInControlDeviceInputButton {
    /// <summary>
    /// This delegate type is used to modify the respective method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.DoGetButton.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoGetButton(orig_DoGetButton orig, global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton self);
    /// <summary>
    /// This delegate type is used to modify the respective method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.OnEnter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton self);
    /// <summary>
    /// This delegate type is used to modify the respective method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.OnUpdate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton self);
    /// <summary>
    /// This delegate type is used to modify the respective method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.Reset.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton self);
    /// <summary>
    /// This delegate type is used to modify the respective .ctor method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton self);
    /// <summary>
    /// Represents the respective method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.DoGetButton.
    /// </summary>
    /// <param name="self">The respective instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoGetButton(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton self);
    /// <summary>
    /// Represents the respective method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.OnEnter.
    /// </summary>
    /// <param name="self">The respective instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton self);
    /// <summary>
    /// Represents the respective method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.OnUpdate.
    /// </summary>
    /// <param name="self">The respective instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton self);
    /// <summary>
    /// Represents the respective method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.Reset.
    /// </summary>
    /// <param name="self">The respective instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton self);
    /// <summary>
    /// Represents the respective method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton..ctor.
    /// </summary>
    /// <param name="self">The respective instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton self);
    /// <summary>
    /// Add or remove hooks on the respective method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.DoGetButton.
    /// </summary>
    public static event hook_DoGetButton DoGetButton {
      // DoGetButton is hooked by name with no parameters, and non-public methods are included.
      // Skipping orig inside the hook bypasses the game's own button read for that call.
      add => HookEndpointManager.Add<hook_DoGetButton>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetMethod("DoGetButton", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      // Remove with the exact delegate that was added. Otherwise the DoGetButton hook stays
      // attached.
      remove => HookEndpointManager.Remove<hook_DoGetButton>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetMethod("DoGetButton", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
    /// <summary>
    /// Add or remove hooks on the respective method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.OnEnter.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      // The OnEnter hook fires when the state is entered, once per entry. The hook decides whether
      // the original entry logic runs by calling or not calling orig.
      add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      // This lookup must match the add, with the same name, the same flags and no parameter types,
      // so the same OnEnter is unhooked.
      remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
    /// <summary>
    /// Add or remove hooks on the respective method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.OnUpdate.
    /// </summary>
    public static event hook_OnUpdate OnUpdate {
      // OnUpdate hooks run each frame while the action is active, so keep the work inside the hook
      // cheap.
      add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      // Removal resolves OnUpdate identically to the add and passes the delegate unchanged.
      remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
    /// <summary>
    /// Add or remove hooks on the respective method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.Reset.
    /// </summary>
    public static event hook_Reset Reset {
      // The Reset hook wraps the parameterless Reset. Any default values the game assigns there
      // are applied only if orig is called.
      add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      // Unhooking Reset requires the same delegate instance that was given to add.
      remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
    /// <summary>
    /// Add or remove hooks on the respective .ctor method in HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton.
    /// </summary>
    public static event hook_ctor ctor {
      // Only the parameterless instance constructor is hooked, because of the empty parameter-type
      // array.
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      // This mirrors the constructor lookup of the add, so the same hook can be detached.
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
  }
}
