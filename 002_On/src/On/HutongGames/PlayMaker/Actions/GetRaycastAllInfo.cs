/*
 * Lets callers wrap the PlayMaker GetRaycastAllInfo action's Reset, StoreRaycastAllInfo, OnEnter,
 * OnUpdate and parameterless constructor with detour hooks. Adding a handler resolves the target
 * by reflection and registers it through HookEndpointManager.Add. From then on, each call to that
 * member runs the handler in its place. The handler receives an orig delegate for the original
 * body and the action instance as self. Whether the original runs at all, and whether code runs
 * before or after it, is up to the handler. Removing a handler resolves the same target again and
 * passes that handler to Remove.
 */
namespace On.HutongGames.PlayMaker.Actions {
  public static class GetRaycastAllInfo {
    /// <summary>
    /// Instance members of any visibility are searched, so the non-public methods of the action can
    /// be hooked too.
    /// </summary>
    private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

    private static global::System.Reflection.MethodBase Method(string name) {
      // The empty Type array picks the parameterless overload. This matches the orig delegates
      // below, which take only the instance.
      return typeof(global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo).GetMethod(name, Flags, null, new global::System.Type[0], null);
    }

    private static global::System.Reflection.MethodBase Constructor() {
      return typeof(global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo).GetConstructor(Flags, null, new global::System.Type[0], null);
    }

    /// <summary>
    /// Each added handler becomes one more detour on Reset. Remove the same delegate instance to
    /// take it off again.
    /// </summary>
    public static event GetRaycastAllInfo.hook_Reset Reset {
      add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetRaycastAllInfo.hook_Reset>(Method("Reset"), value); }
      remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetRaycastAllInfo.hook_Reset>(Method("Reset"), value); }
    }
    public static event GetRaycastAllInfo.hook_StoreRaycastAllInfo StoreRaycastAllInfo {
      add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetRaycastAllInfo.hook_StoreRaycastAllInfo>(Method("StoreRaycastAllInfo"), value); }
      remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetRaycastAllInfo.hook_StoreRaycastAllInfo>(Method("StoreRaycastAllInfo"), value); }
    }
    public static event GetRaycastAllInfo.hook_OnEnter OnEnter {
      add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetRaycastAllInfo.hook_OnEnter>(Method("OnEnter"), value); }
      remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetRaycastAllInfo.hook_OnEnter>(Method("OnEnter"), value); }
    }
    public static event GetRaycastAllInfo.hook_OnUpdate OnUpdate {
      add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetRaycastAllInfo.hook_OnUpdate>(Method("OnUpdate"), value); }
      remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetRaycastAllInfo.hook_OnUpdate>(Method("OnUpdate"), value); }
    }
    /// <summary>
    /// The constructor hook is handed an instance that is already allocated. Calling orig(self)
    /// runs the parameterless constructor on it, and skipping that call leaves the constructor body
    /// unrun.
    /// </summary>
    public static event GetRaycastAllInfo.hook_ctor ctor {
      add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetRaycastAllInfo.hook_ctor>(Constructor(), value); }
      remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetRaycastAllInfo.hook_ctor>(Constructor(), value); }
    }
    /// <summary>
    /// The handler must call orig(self) for the action's own OnEnter to run. The
    /// hidden-from-IntelliSense attribute only affects editor listings, not use.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(GetRaycastAllInfo.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(GetRaycastAllInfo.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(GetRaycastAllInfo.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo self);
    /// <summary>
    /// The handler receives the original StoreRaycastAllInfo as orig and the action as self, and it
    /// returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StoreRaycastAllInfo(GetRaycastAllInfo.orig_StoreRaycastAllInfo orig, global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(GetRaycastAllInfo.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo self);
    /// <summary>
    /// Calling this runs the original OnEnter body, or the next hook in line if several handlers
    /// are attached, on the given action instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StoreRaycastAllInfo(global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo self);
    /// <summary>
    /// This stands for the original parameterless constructor and runs on the instance it is given.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo self);
  }
}
