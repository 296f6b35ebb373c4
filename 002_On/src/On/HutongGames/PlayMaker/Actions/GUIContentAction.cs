/*
 * Supplies On-style hooks for GUIContentAction's Reset, OnGUI and parameterless constructor. Each
 * hook_ delegate receives the matching orig_ delegate and the instance being called on, so a
 * handler can run code before or after the original, or replace it. Subscribing to an event looks
 * up the member by reflection and registers the handler with HookEndpointManager.Add.
 * Unsubscribing repeats the lookup and calls Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using System.Reflection.Emit;
using Language;

namespace On.HutongGames.PlayMaker.Actions {
  public static class GUIContentAction {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUIContentAction self);

    /// <summary>
    /// Reset is matched among instance methods that are public or not, and only a version with no
    /// parameters is chosen. The handler then takes over every call to that method.
    /// </summary>
    public static event GUIContentAction.hook_Reset Reset
    {
      add
      {
        HookEndpointManager.Add<GUIContentAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUIContentAction)
          .GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Remove<GUIContentAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUIContentAction)
          .GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUIContentAction self);

    /// <summary>
    /// OnGUI follows the same Add and Remove pattern as Reset; its handler's orig parameter runs
    /// the original OnGUI on self.
    /// </summary>
    public static event GUIContentAction.hook_OnGUI OnGUI
    {
      add
      {
        HookEndpointManager.Add<GUIContentAction.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUIContentAction)
          .GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Remove<GUIContentAction.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUIContentAction)
          .GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUIContentAction self);

    /// <summary>
    /// GetConstructor locates the parameterless instance constructor, and the static initializer is
    /// excluded by the Instance flag.
    /// </summary>
    public static event GUIContentAction.hook_ctor ctor
    {
      add
      {
        HookEndpointManager.Add<GUIContentAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIContentAction)
          .GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Remove<GUIContentAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIContentAction)
          .GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// Handlers that omit the orig call leave the original Reset unexecuted for that instance and
    /// that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(GUIContentAction.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUIContentAction self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnGUI(GUIContentAction.orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUIContentAction self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(GUIContentAction.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUIContentAction self);
  }
}
