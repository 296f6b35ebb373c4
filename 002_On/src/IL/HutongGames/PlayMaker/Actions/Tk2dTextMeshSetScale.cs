/*
 * Exposes IL-editing entry points for the PlayMaker action
 * HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale. There is one static event for each of five
 * parameterless instance methods and one for the parameterless constructor. Subscribing an
 * ILContext.Manipulator finds the target member by reflection and passes it, with the manipulator,
 * to MonoMod's HookEndpointManager.Modify, which rewrites that member's IL. Unsubscribing finds
 * the same member again and calls Unmodify. The class keeps no state of its own, so every
 * registration lives in HookEndpointManager. The reflection lookup runs again on every add and
 * remove and is not cached.
 */
namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// The static class only holds the events, and each event is named after the member it targets.
  /// Each Modify call takes as its generic argument the matching hook delegate type from
  /// On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale, not the Manipulator type the event
  /// carries.
  /// </summary>
  public static class Tk2dTextMeshSetScale {
    /// <summary>
    /// Targets _getTextMesh. The empty Type array limits the match to the overload with no
    /// parameters. Public | NonPublic | Instance lets a private instance method match but leaves
    /// out static ones.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator _getTextMesh {
      // Hands the resolved MethodInfo and the subscriber's manipulator to Modify.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      // Looks the method up again and passes the delegate being removed, so the caller should keep
      // and pass the same manipulator instance it added.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Finds Reset by its string name. If the name or parameter list of the target ever changes,
    /// GetMethod returns null at run time and there is no compile-time error.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// OnEnter is resolved with the same flags and the same empty signature as the other method
    /// events here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// OnUpdate follows the same add/remove pairing, Modify on subscribe and Unmodify on
    /// unsubscribe.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// DoSetScale is reached through the same name-based lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoSetScale {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale.hook_DoSetScale>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("DoSetScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale.hook_DoSetScale>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("DoSetScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Uses GetConstructor instead of GetMethod, because GetMethod does not return constructors.
    /// The empty Type array picks the parameterless instance constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      // Undoes the constructor edit by passing a fresh constructor lookup and the removed
      // manipulator to Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
  }
}
