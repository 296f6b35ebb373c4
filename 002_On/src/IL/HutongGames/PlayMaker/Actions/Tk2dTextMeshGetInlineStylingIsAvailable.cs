/*
 * Exposes IL-level hooks on the PlayMaker action type Tk2dTextMeshGetInlineStylingIsAvailable, one
 * event for each of six targets: five parameterless instance methods and the parameterless
 * constructor. Subscribing an ILContext.Manipulator looks up the target by reflection and hands
 * it, with the manipulator, to HookEndpointManager.Modify, so the manipulator can rewrite that
 * target's IL. Unsubscribing passes the same pair to Unmodify. The class keeps no state of its
 * own; registrations live in the endpoint manager.
 */
using MonoMod.Cil;
using System;

namespace IL.HutongGames.PlayMaker.Actions {
  using global::System.Reflection;
  using MonoMod.RuntimeDetour.HookGen;

  /// <summary>
  /// Each event's type argument is the hook delegate that the On-side class of the same name
  /// declares for that member, so IL edits and On detours are keyed to the same reflected target.
  /// </summary>
  public static class Tk2dTextMeshGetInlineStylingIsAvailable {
    /// <summary>
    /// The target is the parameterless _getTextMesh method; a manipulator attached here edits that
    /// method's body.
    /// </summary>
    public static event ILContext.Manipulator _getTextMesh {
      // The binding flags let the lookup find public and non-public instance methods, and the
      // empty Type array limits it to the overload with no parameters. GetMethod returns null when
      // no such method exists. The lookup is repeated on every add and every remove.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("_getTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      // Removal repeats the same reflection lookup and gives Unmodify the delegate being
      // unsubscribed, so it undoes the edit only for that manipulator on that method.
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("_getTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Targets the parameterless Reset instance method with the same lookup and registration as the
    /// events above.
    /// </summary>
    public static event ILContext.Manipulator Reset {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Targets the parameterless OnEnter instance method; an overload that takes parameters would
    /// not be matched.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Targets the parameterless OnUpdate instance method.
    /// </summary>
    public static event ILContext.Manipulator OnUpdate {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Targets DoGetInlineStylingAvailable, the parameterless instance method whose IL a
    /// manipulator attached here rewrites.
    /// </summary>
    public static event ILContext.Manipulator DoGetInlineStylingAvailable {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable.hook_DoGetInlineStylingAvailable>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("DoGetInlineStylingAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable.hook_DoGetInlineStylingAvailable>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("DoGetInlineStylingAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Targets a constructor rather than a method.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      // GetConstructor with an empty Type array selects the parameterless instance constructor, so
      // a manipulator here changes the IL that runs when an instance is built with no arguments.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
    }
  }
}
