/*
 * Exposes detour hooks on the parameterless Reset, OnGUI and constructor of the same-named slider
 * action class as static events. Each target pairs an orig delegate, which is the original method
 * with its instance passed as self, with a hook delegate that receives orig and self. The add
 * accessors resolve the target by reflection and register the handler with
 * HookEndpointManager.Add, and the remove accessors resolve it again and call Remove. Reflection
 * is repeated on every subscription change and nothing is cached.
 */
namespace On.HutongGames.PlayMaker.Actions
{
  using MonoMod.RuntimeDetour.HookGen;
  using System;
  using System.ComponentModel;
  using System.Reflection;

  public static class GUILayoutHorizontalSlider
  {
    /// <summary>
    /// Mirrors the original Reset as a delegate, with the receiving instance passed explicitly as
    /// self; EditorBrowsable Never keeps it out of completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider self);

    /// <summary>
    /// The handler decides whether the original runs: orig(self) executes the original Reset, and
    /// leaving it out skips the original body for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider self);

    public static event hook_Reset Reset
    {
      // Flags admit public and non-public instance methods, and the empty parameter-type array
      // selects the Reset overload that takes no arguments.
      add => HookEndpointManager.Add<hook_Reset>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider).GetMethod(
          "Reset",
          BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
          null,
          new Type[] { },
          null
        ),
        value
      );

      // Pass the same delegate instance that was added; this lookup matches the add accessor so
      // both refer to the same method.
      remove => HookEndpointManager.Remove<hook_Reset>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider).GetMethod(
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
    public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider self);

    /// <summary>
    /// Work placed before or after orig(self) wraps the original OnGUI; not calling it replaces the
    /// original for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider self);

    public static event hook_OnGUI OnGUI
    {
      add => HookEndpointManager.Add<hook_OnGUI>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider).GetMethod(
          "OnGUI",
          BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
          null,
          new Type[] { },
          null
        ),
        value
      );

      remove => HookEndpointManager.Remove<hook_OnGUI>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider).GetMethod(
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
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider self);

    /// <summary>
    /// A constructor hook that skips orig prevents the constructor body and any field initializers
    /// in it from running.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider self);

    public static event hook_ctor ctor
    {
      // Matches only the instance constructor with no parameters; a static constructor is not
      // selected.
      add => HookEndpointManager.Add<hook_ctor>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider).GetConstructor(
          BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
          null,
          new Type[] { },
          null
        ),
        value
      );

      remove => HookEndpointManager.Remove<hook_ctor>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider).GetConstructor(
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
