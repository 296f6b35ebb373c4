/*
 * Exposes detour hooks on the parameterless Reset, OnGUI and constructor of the same-named action
 * class as static events. For each target, an orig delegate gives the original method's shape with
 * the instance as an explicit parameter, and a hook delegate receives that orig together with the
 * instance. Subscribing passes the reflected method and the handler to HookEndpointManager.Add,
 * and unsubscribing repeats the lookup and calls Remove. Nothing is cached, so each add and remove
 * redoes the reflection.
 */
namespace On.HutongGames.PlayMaker.Actions
{
  using MonoMod.RuntimeDetour.HookGen;
  using System;
  using System.ComponentModel;
  using System.Reflection;

  public static class GUILayoutFloatField
  {
    /// <summary>
    /// Shape of the original Reset as a static call: the implicit this of the instance method
    /// becomes the explicit self parameter, and EditorBrowsable Never hides the delegate from
    /// editor completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutFloatField self);

    /// <summary>
    /// A handler receives the original as orig; calling orig(self) runs the original Reset, and
    /// returning without calling it skips that body, so code can run before, after or instead of
    /// it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutFloatField self);

    public static event hook_Reset Reset
    {
      // Installs the handler on the parameterless instance Reset, matching it whether public or
      // non-public.
      add => HookEndpointManager.Add<hook_Reset>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatField).GetMethod(
          "Reset",
          BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
          null,
          new Type[] { },
          null
        ),
        value
      );

      // Removal should pass the same delegate instance that was added, since this accessor
      // forwards that handler with an identically resolved method.
      remove => HookEndpointManager.Remove<hook_Reset>(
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

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutFloatField self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutFloatField self);

    public static event hook_OnGUI OnGUI
    {
      add => HookEndpointManager.Add<hook_OnGUI>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatField).GetMethod(
          "OnGUI",
          BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
          null,
          new Type[] { },
          null
        ),
        value
      );

      remove => HookEndpointManager.Remove<hook_OnGUI>(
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

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutFloatField self);

    /// <summary>
    /// A constructor hook that does not call orig leaves the constructor body unrun, including any
    /// field initializers compiled into it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutFloatField self);

    public static event hook_ctor ctor
    {
      // Resolves the parameterless instance constructor; the Instance flag excludes a static
      // constructor.
      add => HookEndpointManager.Add<hook_ctor>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatField).GetConstructor(
          BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
          null,
          new Type[] { },
          null
        ),
        value
      );

      remove => HookEndpointManager.Remove<hook_ctor>(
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
