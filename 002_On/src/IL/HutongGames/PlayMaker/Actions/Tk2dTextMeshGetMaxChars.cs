/*
 * Provides IL-level hooks for the PlayMaker action Tk2dTextMeshGetMaxChars, with one event per
 * target: _getTextMesh, Reset, OnEnter, OnUpdate, DoGetMaxChars and the parameterless constructor.
 * Adding an ILContext.Manipulator resolves the target by reflection and registers the manipulator
 * with HookEndpointManager.Modify so it can rewrite that target's IL. Removing it passes the same
 * reflected target to Unmodify. The class holds no fields; all registration state lives in the
 * endpoint manager.
 */
using MonoMod.Cil;
using System;

namespace IL.HutongGames.PlayMaker.Actions {
  using global::System.Reflection;
  using MonoMod.RuntimeDetour.HookGen;

  /// <summary>
  /// Its members share the name of the On-side class, whose hook delegate types serve as the type
  /// arguments here.
  /// </summary>
  public static class Tk2dTextMeshGetMaxChars {
    /// <summary>
    /// Edits the body of the parameterless _getTextMesh instance method.
    /// </summary>
    public static event ILContext.Manipulator _getTextMesh {
      // Public and non-public instance methods are both searched, and the empty Type array
      // restricts the match to the zero-parameter overload. When nothing matches, GetMethod yields
      // null.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("_getTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("_getTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Reset is resolved the same way, by name with no parameters, on every subscribe and
    /// unsubscribe.
    /// </summary>
    public static event ILContext.Manipulator Reset {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Manipulators attached here rewrite the parameterless OnEnter instance method.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Manipulators attached here rewrite the parameterless OnUpdate instance method.
    /// </summary>
    public static event ILContext.Manipulator OnUpdate {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Targets DoGetMaxChars with no parameters.
    /// </summary>
    public static event ILContext.Manipulator DoGetMaxChars {
      // The type argument is the On-side hook_DoGetMaxChars delegate declared for this same
      // method.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars.hook_DoGetMaxChars>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("DoGetMaxChars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars.hook_DoGetMaxChars>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("DoGetMaxChars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Uses GetConstructor rather than GetMethod because the target is the parameterless instance
    /// constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      // Unmodify receives the constructor from a fresh lookup and the delegate being removed,
      // undoing only that manipulator's change.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
    }
  }
}
