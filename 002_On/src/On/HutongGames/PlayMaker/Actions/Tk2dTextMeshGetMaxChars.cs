/*
 * Exposes On-style detour hooks for the PlayMaker action Tk2dTextMeshGetMaxChars. Subscribing a
 * hook delegate to one of the six events resolves the target member by reflection and registers
 * the handler with HookEndpointManager.Add. The handler then runs in place of that member and
 * receives an orig delegate together with the action instance. Calling orig(self) inside the
 * handler runs the original body, and not calling it skips that body. Each target has a matching
 * orig/hook delegate pair, and the IL-side class of the same name uses these hook types as its
 * type arguments.
 */
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
  using global::System.Reflection;
  using MonoMod.RuntimeDetour.HookGen;

  /// <summary>
  /// The class holds no state: the events only forward to the endpoint manager, which keeps the
  /// registered handlers.
  /// </summary>
  public static class Tk2dTextMeshGetMaxChars {
    /// <summary>
    /// Detours the parameterless _getTextMesh instance method; the handler must match
    /// hook__getTextMesh.
    /// </summary>
    public static event hook__getTextMesh _getTextMesh {
      // The binding flags cover public and non-public instance methods, and the empty Type array
      // selects only the zero-parameter overload. The reflection lookup runs again on each add and
      // remove.
      add => HookEndpointManager.Add<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("_getTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      // Remove looks up the same method and passes the delegate being unsubscribed, so only that
      // handler is detached.
      remove => HookEndpointManager.Remove<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("_getTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }

    /// <summary>
    /// Handlers for Reset receive orig_Reset and decide whether the original Reset body runs.
    /// </summary>
    public static event hook_Reset Reset {
      add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }

    /// <summary>
    /// Hooks the parameterless OnEnter method using the same registration path.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }

    /// <summary>
    /// Hooks the parameterless OnUpdate method; an overload that takes parameters would not be
    /// matched.
    /// </summary>
    public static event hook_OnUpdate OnUpdate {
      add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }

    /// <summary>
    /// Hooks DoGetMaxChars; a handler can run code before or after calling orig, or replace the
    /// call entirely.
    /// </summary>
    public static event hook_DoGetMaxChars DoGetMaxChars {
      add => HookEndpointManager.Add<hook_DoGetMaxChars>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("DoGetMaxChars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      remove => HookEndpointManager.Remove<hook_DoGetMaxChars>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("DoGetMaxChars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }

    /// <summary>
    /// The constructor is resolved with GetConstructor and the same flags, so the hook wraps the
    /// parameterless instance constructor.
    /// </summary>
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }

    /// <summary>
    /// The orig delegate takes only the instance, matching the hooked method: no parameters and a
    /// void return.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoGetMaxChars(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars self);
    /// <summary>
    /// A hook receives the original as its first argument and the instance second, and it returns
    /// void because the target does.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoGetMaxChars(orig_DoGetMaxChars orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars self);

    /// <summary>
    /// Handed to an OnEnter handler; invoking it with self runs the original OnEnter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars self);
    /// <summary>
    /// The signature an OnEnter handler must have before it can be added to the OnEnter event.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars self);

    /// <summary>
    /// Handed to an OnUpdate handler; invoking it with self runs the original OnUpdate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars self);

    /// <summary>
    /// Handed to a Reset handler; invoking it with self runs the original Reset.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars self);

    /// <summary>
    /// _getTextMesh is declared here with a void return, so a handler cannot return a value through
    /// this delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook__getTextMesh(orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars self);

    /// <summary>
    /// For the constructor, self is the instance under construction, and calling orig(self) runs
    /// the original constructor body on it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars self);
    /// <summary>
    /// The handler type the ctor event accepts.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars self);
  }
}
