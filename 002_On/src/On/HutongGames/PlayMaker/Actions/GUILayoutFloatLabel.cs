/*
 * Provides detour hooks on the parameterless Reset, OnGUI and constructor of the same-named label
 * action class through static events. Each target has an orig delegate that takes the instance as
 * self and a hook delegate that receives orig plus self, so a handler chooses whether and when the
 * original body runs. Adding a handler resolves the target by reflection and calls
 * HookEndpointManager.Add, and removing it repeats the lookup and calls Remove, with no lookup
 * result stored between calls.
 */
namespace On.HutongGames.PlayMaker.Actions
{
  using MonoMod.RuntimeDetour.HookGen;
  using System;
  using System.ComponentModel;
  using System.Reflection;

  public static class GUILayoutFloatLabel
  {
    /// <summary>
    /// The original Reset written as a delegate: self stands in for the instance the method
    /// normally runs on, and EditorBrowsable Never hides the type from completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutFloatLabel self);

    /// <summary>
    /// Calling orig(self) inside the handler runs the original Reset; omitting the call replaces
    /// that behaviour, and code before or after the call wraps it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutFloatLabel self);

    public static event hook_Reset Reset
    {
      // The empty Type array restricts the match to the Reset overload without parameters, public
      // or not.
      add => HookEndpointManager.Add<hook_Reset>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatLabel).GetMethod(
          "Reset",
          BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
          null,
          new Type[] { },
          null
        ),
        value
      );

      // Unsubscribing works with the same handler instance used when subscribing, since the method
      // is resolved here in the same way as in add.
      remove => HookEndpointManager.Remove<hook_Reset>(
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

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutFloatLabel self);

    /// <summary>
    /// As with Reset, skipping orig(self) suppresses the original OnGUI body for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutFloatLabel self);

    public static event hook_OnGUI OnGUI
    {
      add => HookEndpointManager.Add<hook_OnGUI>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatLabel).GetMethod(
          "OnGUI",
          BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
          null,
          new Type[] { },
          null
        ),
        value
      );

      remove => HookEndpointManager.Remove<hook_OnGUI>(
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

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutFloatLabel self);

    /// <summary>
    /// If a constructor hook never calls orig, the constructor body, including field initializers
    /// compiled into it, does not run for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutFloatLabel self);

    public static event hook_ctor ctor
    {
      // The parameterless instance constructor is resolved; static constructors fall outside the
      // Instance flag.
      add => HookEndpointManager.Add<hook_ctor>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatLabel).GetConstructor(
          BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
          null,
          new Type[] { },
          null
        ),
        value
      );

      remove => HookEndpointManager.Remove<hook_ctor>(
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
