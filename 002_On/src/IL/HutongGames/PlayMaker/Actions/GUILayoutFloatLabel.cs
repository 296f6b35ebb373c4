/*
 * Offers IL-level editing of the parameterless Reset, OnGUI and constructor of the same-named
 * action class through static events whose handlers are ILContext.Manipulator delegates. Adding a
 * handler resolves the target by reflection and hands it to HookEndpointManager.Modify, and
 * removing one resolves it again and calls Unmodify. The generic argument ties each edit to the
 * matching hook delegate type in the On namespace. Nothing is cached, so each subscription repeats
 * the reflection lookup.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
  using MonoMod.Cil;
  using MonoMod.RuntimeDetour.HookGen;
  using System;
  using System.Reflection;

  public static class GUILayoutFloatLabel
  {
    public static event ILContext.Manipulator Reset
    {
      // An empty parameter-type array plus Instance, Public and NonPublic flags picks the instance
      // Reset that takes no arguments, whatever its visibility.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutFloatLabel.hook_Reset>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatLabel).GetMethod(
          "Reset",
          BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
          null,
          new Type[] { },
          null
        ),
        value
      );

      // The handler being removed should be the same delegate instance that was added, because
      // this accessor passes that handler on with an identically resolved method.
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutFloatLabel.hook_Reset>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatLabel).GetMethod(
          "Reset",
          BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
          null,
          new Type[] { },
          null
        ),
        value
      );
    }

    public static event ILContext.Manipulator OnGUI
    {
      // Resolves OnGUI with the same flags and empty signature used for Reset.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutFloatLabel.hook_OnGUI>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatLabel).GetMethod(
          "OnGUI",
          BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
          null,
          new Type[] { },
          null
        ),
        value
      );

      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutFloatLabel.hook_OnGUI>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatLabel).GetMethod(
          "OnGUI",
          BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
          null,
          new Type[] { },
          null
        ),
        value
      );
    }

    public static event ILContext.Manipulator ctor
    {
      // Targets the parameterless instance constructor; the Instance flag keeps a static
      // constructor out of the match.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutFloatLabel.hook_ctor>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatLabel).GetConstructor(
          BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
          null,
          new Type[] { },
          null
        ),
        value
      );

      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutFloatLabel.hook_ctor>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatLabel).GetConstructor(
          BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
          null,
          new Type[] { },
          null
        ),
        value
      );
    }
  }
}
