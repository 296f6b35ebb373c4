/*
 * Lets callers wrap the PlayMaker GetRaycastHitInfo action's Reset, StoreRaycastInfo, OnEnter,
 * OnUpdate and parameterless constructor with detour hooks. Each event accessor finds its target
 * through Method or Constructor. It then hands the target with the handler to
 * HookEndpointManager.Add on subscribe, or to Remove on unsubscribe. The paired hook_ and orig_
 * delegates set the handler's signature. A hook receives the original member as orig plus the
 * action instance, and it decides whether and when to call orig.
 */
namespace On.HutongGames.PlayMaker.Actions {
  public static class GetRaycastHitInfo {
    /// <summary>
    /// Binding flags are restricted to instance members of any visibility, which suits these
    /// per-action lifecycle methods.
    /// </summary>
    private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

    private static global::System.Reflection.MethodBase Method(string name) {
      // Only the overload with an empty parameter list matches. If StoreRaycastInfo or another
      // target gained parameters, this lookup would no longer find it.
      return typeof(global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo).GetMethod(name, Flags, null, new global::System.Type[0], null);
    }

    private static global::System.Reflection.MethodBase Constructor() {
      // This finds the parameterless instance constructor, which is the one that hook_ctor and
      // orig_ctor describe.
      return typeof(global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo).GetConstructor(Flags, null, new global::System.Type[0], null);
    }

    public static event GetRaycastHitInfo.hook_Reset Reset {
      add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetRaycastHitInfo.hook_Reset>(Method("Reset"), value); }
      remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetRaycastHitInfo.hook_Reset>(Method("Reset"), value); }
    }
    /// <summary>
    /// Handlers here wrap StoreRaycastInfo. A handler that never calls orig stops the action's own
    /// body from running on that call.
    /// </summary>
    public static event GetRaycastHitInfo.hook_StoreRaycastInfo StoreRaycastInfo {
      add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetRaycastHitInfo.hook_StoreRaycastInfo>(Method("StoreRaycastInfo"), value); }
      remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetRaycastHitInfo.hook_StoreRaycastInfo>(Method("StoreRaycastInfo"), value); }
    }
    public static event GetRaycastHitInfo.hook_OnEnter OnEnter {
      add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetRaycastHitInfo.hook_OnEnter>(Method("OnEnter"), value); }
      remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetRaycastHitInfo.hook_OnEnter>(Method("OnEnter"), value); }
    }
    public static event GetRaycastHitInfo.hook_OnUpdate OnUpdate {
      add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetRaycastHitInfo.hook_OnUpdate>(Method("OnUpdate"), value); }
      remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetRaycastHitInfo.hook_OnUpdate>(Method("OnUpdate"), value); }
    }
    /// <summary>
    /// Unsubscribing calls Constructor again and removes the given handler from the detours on that
    /// same constructor.
    /// </summary>
    public static event GetRaycastHitInfo.hook_ctor ctor {
      add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetRaycastHitInfo.hook_ctor>(Constructor(), value); }
      remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetRaycastHitInfo.hook_ctor>(Constructor(), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(GetRaycastHitInfo.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(GetRaycastHitInfo.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(GetRaycastHitInfo.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo self);
    /// <summary>
    /// The handler gets the original StoreRaycastInfo as orig and the action as self. It has no
    /// return value to pass back.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StoreRaycastInfo(GetRaycastHitInfo.orig_StoreRaycastInfo orig, global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(GetRaycastHitInfo.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo self);
    /// <summary>
    /// Invoking this runs the original StoreRaycastInfo body, or the next attached hook, for the
    /// given action.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StoreRaycastInfo(global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo self);
  }
}
