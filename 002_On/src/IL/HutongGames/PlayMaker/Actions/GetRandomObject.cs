/*
 * Exposes the PlayMaker GetRandomObject action's instance methods Reset, OnEnter, OnUpdate and
 * DoGetRandomObject, plus its parameterless constructor, as static events that take IL
 * manipulators. Adding a handler finds the target by reflection and passes it with the handler to
 * MonoMod's HookEndpointManager.Modify, so the handler can rewrite that method's IL. Removing a
 * handler passes the same target to Unmodify. The class keeps no state of its own, and every add
 * or remove repeats the reflection lookup.
 */
namespace IL.HutongGames.PlayMaker.Actions {
  public static class GetRandomObject {
    /// <summary>
    /// Members of any visibility are searched, but only instance members, so a static method with
    /// one of these names would not be found.
    /// </summary>
    private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

    private static global::System.Reflection.MethodBase Method(string name) {
      // The empty Type array matches only the overload with no parameters. An overload that takes
      // arguments is never chosen, and two overloads sharing a name cannot make the lookup
      // ambiguous.
      return typeof(global::HutongGames.PlayMaker.Actions.GetRandomObject).GetMethod(name, Flags, null, new global::System.Type[0], null);
    }

    private static global::System.Reflection.MethodBase Constructor() {
      return typeof(global::HutongGames.PlayMaker.Actions.GetRandomObject).GetConstructor(Flags, null, new global::System.Type[0], null);
    }

    /// <summary>
    /// To undo a manipulator, remove the same delegate instance that was added, because Unmodify is
    /// handed that value together with the same target method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset {
      add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRandomObject.hook_Reset>(Method("Reset"), value); }
      remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRandomObject.hook_Reset>(Method("Reset"), value); }
    }
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRandomObject.hook_OnEnter>(Method("OnEnter"), value); }
      remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRandomObject.hook_OnEnter>(Method("OnEnter"), value); }
    }
    public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
      add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRandomObject.hook_OnUpdate>(Method("OnUpdate"), value); }
      remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRandomObject.hook_OnUpdate>(Method("OnUpdate"), value); }
    }
    public static event MonoMod.Cil.ILContext.Manipulator DoGetRandomObject {
      add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRandomObject.hook_DoGetRandomObject>(Method("DoGetRandomObject"), value); }
      remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRandomObject.hook_DoGetRandomObject>(Method("DoGetRandomObject"), value); }
    }
    /// <summary>
    /// This event targets the parameterless constructor returned by Constructor instead of a method
    /// found by name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRandomObject.hook_ctor>(Constructor(), value); }
      remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRandomObject.hook_ctor>(Constructor(), value); }
    }
  }
}
