/*
 * Exposes On-style hooks around GUIHorizontalSlider's Reset, OnGUI and parameterless constructor.
 * Each orig_ delegate stands for the original member applied to an instance, and each hook_
 * delegate is what subscribers supply: it gets orig and the slider instance. The event accessors
 * resolve the member by reflection and hand the handler to HookEndpointManager.Add or Remove.
 * Whether the original runs is up to the handler calling orig(self).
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
  public static class GUIHorizontalSlider {
    /// <summary>
    /// Takes only the instance because Reset takes no arguments of its own and returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider self);

    /// <summary>
    /// The lookup uses the Public and NonPublic flags so that the method is found regardless of its
    /// access level, and the empty Type array picks the overload with no parameters.
    /// </summary>
    public static event GUIHorizontalSlider.hook_Reset Reset
    {
      add
      {
        HookEndpointManager.Add<GUIHorizontalSlider.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider)
          .GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Remove<GUIHorizontalSlider.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider)
          .GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider self);

    public static event GUIHorizontalSlider.hook_OnGUI OnGUI
    {
      add
      {
        HookEndpointManager.Add<GUIHorizontalSlider.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider)
          .GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Remove<GUIHorizontalSlider.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider)
          .GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider self);

    /// <summary>
    /// Constructor hooking goes through GetConstructor, which with these flags resolves only the
    /// parameterless instance constructor.
    /// </summary>
    public static event GUIHorizontalSlider.hook_ctor ctor
    {
      add
      {
        HookEndpointManager.Add<GUIHorizontalSlider.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider)
          .GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Remove<GUIHorizontalSlider.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider)
          .GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// A Reset handler gets the original as orig and the slider as self; returning without calling
    /// orig means the original Reset does not run for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(GUIHorizontalSlider.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnGUI(GUIHorizontalSlider.orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(GUIHorizontalSlider.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider self);
  }
}
