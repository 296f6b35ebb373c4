/*
 * Provides On-style hooks around GUIButton's Reset, OnGUI and parameterless constructor. For each
 * target, an orig delegate describes the original call, and a hook delegate takes that orig
 * together with the GUIButton instance. Adding a handler to an event registers it with
 * HookEndpointManager.Add on the member found by reflection, and removing it calls Remove with the
 * same lookup. Handlers run in place of the original and can invoke it through orig(self), before
 * or after their own work, or not at all.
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
  public static class GUIButton {
    /// <summary>
    /// This is the shape of the original Reset as handed to handlers: one GUIButton argument and no
    /// return value, which matches the instance method with its implicit this made explicit.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUIButton self);

    /// <summary>
    /// The lookup covers instance methods of any visibility, and the empty Type array limits it to
    /// the parameterless overload.
    /// </summary>
    public static event GUIButton.hook_Reset Reset
    {
      add
      {
        HookEndpointManager.Add<GUIButton.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUIButton)
          .GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Remove<GUIButton.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUIButton)
          .GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUIButton self);

    public static event GUIButton.hook_OnGUI OnGUI
    {
      add
      {
        HookEndpointManager.Add<GUIButton.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUIButton)
          .GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Remove<GUIButton.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUIButton)
          .GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUIButton self);

    /// <summary>
    /// Constructor hooks wrap the parameterless instance constructor; self already exists when the
    /// handler runs, and calling orig(self) executes the constructor body on it.
    /// </summary>
    public static event GUIButton.hook_ctor ctor
    {
      add
      {
        HookEndpointManager.Add<GUIButton.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIButton)
          .GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Remove<GUIButton.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIButton)
          .GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// The hook delegates are declared after the events that use them, which C# allows because
    /// members of a type may refer to each other in any order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(GUIButton.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUIButton self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnGUI(GUIButton.orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUIButton self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(GUIButton.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUIButton self);
  }
}
