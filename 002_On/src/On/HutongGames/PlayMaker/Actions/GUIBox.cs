/*
 * Exposes On-style hooks for GUIBox's OnGUI method and parameterless constructor. Each target has
 * an orig delegate, which runs the original member on a given instance, and a hook delegate, which
 * receives orig plus that instance. Subscribing a hook registers it through
 * HookEndpointManager.Add against the member found by reflection, and unsubscribing calls Remove.
 * A handler decides whether the original body runs by calling orig(self) or not.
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
  public static class GUIBox {
    /// <summary>
    /// The attribute hides the delegate from IntelliSense; it is still public and can be used.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUIBox self);

    public static event GUIBox.hook_OnGUI OnGUI
    {
      add
      {
        HookEndpointManager.Add<GUIBox.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUIBox)
          .GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Remove<GUIBox.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUIBox)
          .GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// A handler that never calls orig skips the original GUIBox.OnGUI body for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnGUI(GUIBox.orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUIBox self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUIBox self);

    public static event GUIBox.hook_ctor ctor
    {
      add
      {
        HookEndpointManager.Add<GUIBox.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIBox)
          .GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Remove<GUIBox.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIBox)
          .GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(GUIBox.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUIBox self);
  }
}
