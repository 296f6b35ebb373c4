/*
 * Exposes detour hooks on the parameterless Reset, OnGUI and constructor of the same-named integer
 * field action class as static events. Each target has an orig delegate with the instance as an
 * explicit self parameter and a hook delegate that receives orig and self, letting a handler run
 * code around or instead of the original. Subscribing resolves the target by reflection and calls
 * HookEndpointManager.Add, and unsubscribing repeats the lookup and calls Remove. No lookup result
 * is cached here.
 */
namespace On.HutongGames.PlayMaker.Actions
{
  using MonoMod.RuntimeDetour.HookGen;
  using System;
  using System.ComponentModel;
  using System.Reflection;

  public static class GUILayoutIntField
  {
    /// <summary>
    /// The original Reset expressed as a delegate whose self parameter is the instance it would run
    /// on; EditorBrowsable Never keeps the type out of completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutIntField self);

    /// <summary>
    /// Inside the handler, orig(self) runs the original Reset; returning without calling it skips
    /// the original body, and code around the call runs before or after it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutIntField self);

    public static event hook_Reset Reset
    {
      // Public and non-public instance methods are searched, and the empty Type array limits the
      // match to the Reset overload with no parameters.
      add => HookEndpointManager.Add<hook_Reset>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntField).GetMethod(
          "Reset",
          BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
          null,
          new Type[] { },
          null
        ),
        value
      );

      // Removal should use the same handler instance that was added, since the method here is
      // resolved identically to the add accessor.
      remove => HookEndpointManager.Remove<hook_Reset>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntField).GetMethod(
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
    public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutIntField self);

    /// <summary>
    /// Calling orig(self) keeps the original OnGUI behaviour, and omitting it suppresses that body
    /// for the call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutIntField self);

    public static event hook_OnGUI OnGUI
    {
      add => HookEndpointManager.Add<hook_OnGUI>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntField).GetMethod(
          "OnGUI",
          BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
          null,
          new Type[] { },
          null
        ),
        value
      );

      remove => HookEndpointManager.Remove<hook_OnGUI>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntField).GetMethod(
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
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutIntField self);

    /// <summary>
    /// If the handler never calls orig, the constructor body and any field initializers compiled
    /// into it do not run for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutIntField self);

    public static event hook_ctor ctor
    {
      // Resolves the instance constructor with no parameters; the Instance flag keeps a static
      // constructor out of the match.
      add => HookEndpointManager.Add<hook_ctor>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntField).GetConstructor(
          BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
          null,
          new Type[] { },
          null
        ),
        value
      );

      remove => HookEndpointManager.Remove<hook_ctor>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntField).GetConstructor(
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
