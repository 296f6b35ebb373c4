/*
 * Gives IL-level hooks for HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText. Five parameterless
 * instance methods and the parameterless constructor each get a static event of type
 * ILContext.Manipulator. Adding a handler resolves the target through reflection and registers the
 * manipulator with HookEndpointManager.Modify so that the target's IL gets rewritten. Removing a
 * handler calls Unmodify with the same target and delegate. Nothing is stored here:
 * HookEndpointManager owns the registered edits, and the MethodBase is fetched anew on each
 * subscribe and unsubscribe.
 */
namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Each Modify call is typed with the hook delegate declared in
  /// On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText for the same member, which pairs these IL
  /// events with the detour events in that class.
  /// </summary>
  public static class Tk2dTextMeshSetText {
    /// <summary>
    /// Matches _getTextMesh only when it is an instance method that takes no arguments, whether
    /// public or private.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator _getTextMesh {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      // Removal works on the delegate it is given, so unsubscribe with the very manipulator
      // instance that was subscribed.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Reset is found by a literal string. A renamed or re-signatured target makes GetMethod return
    /// null when the event is used, not when the code is compiled.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// OnEnter uses the same binding flags and empty signature as the other events in this class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// OnUpdate pairs Modify on add with Unmodify on remove.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// DoSetText is looked up by name like the other methods. Its IL event sits beside the
    /// DoSetText detour event in the On class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoSetText {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_DoSetText>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("DoSetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_DoSetText>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("DoSetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Constructors are not reachable through GetMethod, so GetConstructor is used with an empty
    /// Type array to pick the parameterless instance constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      // Reverses a constructor IL edit by resolving the constructor again and passing the removed
      // manipulator to Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
  }
}
