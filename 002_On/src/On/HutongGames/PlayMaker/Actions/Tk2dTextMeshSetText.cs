/*
 * Lets callers wrap methods of HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText with MonoMod
 * detours. Each hooked member gets a pair of delegate types: an orig delegate that stands for the
 * original call, and a hook delegate that receives that orig delegate plus the action instance. A
 * static event per member resolves the target through reflection. Its add accessor passes the hook
 * to HookEndpointManager.Add and its remove accessor passes it to Remove. A hook chooses whether
 * and when to run the original body by invoking orig(self), so it can run code before or after
 * that call, or skip it.
 */
namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// The static class holds no fields. The delegate types exist only to give the events below their
  /// signatures, and the IL events for the same members use them as generic arguments.
  /// </summary>
  public static class Tk2dTextMeshSetText {
    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from IDE completion, while they stay
    /// public so hook methods can name them. orig_DoSetText is the void call that takes only the
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoSetText(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText self);
    /// <summary>
    /// A DoSetText hook gets orig and self. Not calling orig(self) means the original DoSetText
    /// body does not run for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoSetText(global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.orig_DoSetText orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText self);

    /// <summary>
    /// orig_OnEnter stands for the unmodified OnEnter. It returns nothing, so a hook has no result
    /// to pass through.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText self);
    /// <summary>
    /// The signature of an OnEnter hook. The action instance comes last, after orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText self);

    /// <summary>
    /// orig_OnUpdate matches the shape of the other orig delegates here: void, with the instance as
    /// its only argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText self);
    /// <summary>
    /// An OnUpdate hook decides when to call orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText self);

    /// <summary>
    /// orig_Reset invokes Reset on the given instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText self);
    /// <summary>
    /// Wrapping Reset lets a hook adjust the action's fields after orig(self) returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText self);

    /// <summary>
    /// orig__getTextMesh keeps the double underscore because the member it stands for is named
    /// _getTextMesh. It is declared void like every other delegate in this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText self);
    /// <summary>
    /// Hook shape for _getTextMesh, with orig first and self second.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook__getTextMesh(global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText self);

    /// <summary>
    /// orig_ctor runs the parameterless constructor's body on an instance that already exists,
    /// which is why it takes self and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText self);
    /// <summary>
    /// A constructor hook that never calls orig leaves out the constructor's own initialisation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText self);

    /// <summary>
    /// Attaching a handler installs a detour on DoSetText. Detaching it with the same delegate
    /// instance removes that detour.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_DoSetText DoSetText {
      // Resolves DoSetText as a parameterless instance method, public or private. If that name or
      // signature stops matching, GetMethod returns null at run time.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_DoSetText>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("DoSetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      // Remove receives a fresh lookup of the same method together with the handler being
      // detached.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_DoSetText>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("DoSetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// The OnEnter event is resolved with the same flags and empty Type array as the other method
    /// events.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_OnEnter OnEnter {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// OnUpdate hooks are added and removed through the same Add and Remove pair.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_OnUpdate OnUpdate {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Reset is matched by its string name, so the event depends on that name staying unchanged.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_Reset Reset {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// The event for _getTextMesh keeps the leading underscore of the target's name.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook__getTextMesh _getTextMesh {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Constructor detours go through GetConstructor, because GetMethod does not return
    /// constructors. The empty Type array selects the parameterless instance constructor.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_ctor ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      // Detaching looks the constructor up again and passes the removed hook to Remove.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
  }
}
