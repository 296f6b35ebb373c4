/*
 * Lets callers rewrite the IL of the parameterless Reset, OnGUI and constructor of the same-named
 * action class by subscribing ILContext.Manipulator handlers to static events. Each add accessor
 * finds the target by reflection and passes it with the handler to HookEndpointManager.Modify, and
 * each remove accessor repeats the lookup and passes it to Unmodify. The generic argument is the
 * matching hook delegate type from the On namespace. No state is kept here, and the reflection
 * lookup runs again on every add and remove.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
  using MonoMod.Cil;
  using MonoMod.RuntimeDetour.HookGen;
  using System;
  using System.Reflection;

  public static class GUILayoutFloatField
  {
    public static event ILContext.Manipulator Reset
    {
      // The empty Type array selects the overload with no parameters, and the flags admit both
      // public and non-public instance members, so a static Reset or one that takes arguments is
      // not matched.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutFloatField.hook_Reset>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatField).GetMethod(
          "Reset",
          BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
          null,
          new Type[] { },
          null
        ),
        value
      );

      // Removal should pass the same manipulator instance that was added; this lookup mirrors the
      // add accessor so both resolve to the same method.
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutFloatField.hook_Reset>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatField).GetMethod(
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
      // Same lookup shape as Reset, here resolving the parameterless instance OnGUI.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutFloatField.hook_OnGUI>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatField).GetMethod(
          "OnGUI",
          BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
          null,
          new Type[] { },
          null
        ),
        value
      );

      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutFloatField.hook_OnGUI>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatField).GetMethod(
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
      // GetConstructor with the Instance flag and no parameter types resolves the parameterless
      // instance constructor, never a static constructor.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutFloatField.hook_ctor>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatField).GetConstructor(
          BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
          null,
          new Type[] { },
          null
        ),
        value
      );

      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutFloatField.hook_ctor>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatField).GetConstructor(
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
