/*
 * Lets callers change the IL of GUIButton's Reset, OnGUI and parameterless constructor by
 * subscribing ILContext.Manipulator delegates. Adding forwards the manipulator and the member
 * located by reflection to HookEndpointManager.Modify. Removing forwards the same pair to
 * Unmodify. The generic argument names the matching hook delegate in
 * On.HutongGames.PlayMaker.Actions.GUIButton, so both classes point at the same three targets.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using System.Reflection.Emit;
using Language;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class GUIButton {
    /// <summary>
    /// The empty Type array restricts the lookup to a Reset that takes no arguments, and Public
    /// together with NonPublic lets it find the method whatever its access modifier.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
      add
      {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUIButton.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUIButton)
          .GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUIButton.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUIButton)
          .GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// OnGUI is resolved the same way as Reset; its manipulator operates on the method's IL, not
    /// around calls to it.
    /// </summary>
    public static event ILContext.Manipulator OnGUI
    {
      add
      {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUIButton.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUIButton)
          .GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUIButton.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUIButton)
          .GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// GetConstructor is used here instead of GetMethod because method lookup does not return
    /// constructors.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add
      {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUIButton.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIButton)
          .GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUIButton.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIButton)
          .GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
    }
  }
}
