/*
 * Lets callers attach IL manipulators to the PlayMaker GetRaycastAllInfo action's Reset,
 * StoreRaycastAllInfo, OnEnter, OnUpdate and parameterless constructor. Each event accessor
 * resolves its target through Method or Constructor. It then forwards the target and the
 * manipulator to HookEndpointManager.Modify on add, or to Unmodify on remove. The hook delegate
 * types from the On-namespace class of the same name serve as the generic type arguments, which
 * ties each IL event to its matching detour event.
 */
namespace IL.HutongGames.PlayMaker.Actions {
  public static class GetRaycastAllInfo {
    private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

    /// <summary>
    /// Looks up a parameterless instance method of any visibility by its exact name. The name
    /// strings passed in must match the action's method names, or the lookup finds nothing.
    /// </summary>
    private static global::System.Reflection.MethodBase Method(string name) {
      return typeof(global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo).GetMethod(name, Flags, null, new global::System.Type[0], null);
    }

    /// <summary>
    /// Only a constructor with no parameters is matched, and static constructors are excluded by
    /// the instance-only flags.
    /// </summary>
    private static global::System.Reflection.MethodBase Constructor() {
      return typeof(global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo).GetConstructor(Flags, null, new global::System.Type[0], null);
    }

    public static event MonoMod.Cil.ILContext.Manipulator Reset {
      add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRaycastAllInfo.hook_Reset>(Method("Reset"), value); }
      remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRaycastAllInfo.hook_Reset>(Method("Reset"), value); }
    }
    /// <summary>
    /// Attaching here lets a manipulator edit StoreRaycastAllInfo's body directly, instead of
    /// wrapping the call the way a detour does.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator StoreRaycastAllInfo {
      add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRaycastAllInfo.hook_StoreRaycastAllInfo>(Method("StoreRaycastAllInfo"), value); }
      remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRaycastAllInfo.hook_StoreRaycastAllInfo>(Method("StoreRaycastAllInfo"), value); }
    }
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRaycastAllInfo.hook_OnEnter>(Method("OnEnter"), value); }
      remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRaycastAllInfo.hook_OnEnter>(Method("OnEnter"), value); }
    }
    public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
      add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRaycastAllInfo.hook_OnUpdate>(Method("OnUpdate"), value); }
      remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRaycastAllInfo.hook_OnUpdate>(Method("OnUpdate"), value); }
    }
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRaycastAllInfo.hook_ctor>(Constructor(), value); }
      remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRaycastAllInfo.hook_ctor>(Constructor(), value); }
    }
  }
}
