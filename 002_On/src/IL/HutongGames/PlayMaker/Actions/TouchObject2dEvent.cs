/*
 * Lets code rewrite the IL of the PlayMaker TouchObject2dEvent action's Reset and OnUpdate methods
 * and of its parameterless constructor, using MonoMod's HookEndpointManager. Each event finds its
 * target by reflection, then passes the subscriber's ILContext.Manipulator to Modify on += and to
 * Unmodify on -=. Nothing is stored here: the manager keeps each edit until the delegate that was
 * added is removed.
 */
namespace IL.HutongGames.PlayMaker.Actions{
  using System;
  using MonoMod.Cil;
  using MonoMod;
  using On;

  // HutongGames.PlayMaker.Actions.TouchObject2dEvent
  public static class TouchObject2dEvent{
    /// <summary>
    /// Reset is looked up as a parameterless instance method, public or not. The lookup is repeated
    /// on every add and remove.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset{
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.TouchObject2dEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TouchObject2dEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.TouchObject2dEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TouchObject2dEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    
    /// <summary>
    /// OnUpdate is matched by the same rules. The generic argument is the hook_OnUpdate type
    /// declared for this method in the On namespace.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate{
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.TouchObject2dEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TouchObject2dEvent).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
      // Unmodify gets the delegate passed to -=, so remove the same instance that was added, or
      // the edit stays in place.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.TouchObject2dEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TouchObject2dEvent).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    
    /// <summary>
    /// GetConstructor with an empty type array selects the parameterless instance constructor; the
    /// Instance flag keeps a static constructor out.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.TouchObject2dEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TouchObject2dEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.TouchObject2dEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TouchObject2dEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
  }
}
