/*
 * Lets code wrap the PlayMaker TouchObject2dEvent action's Reset and OnUpdate methods and its
 * parameterless constructor with managed hooks, through MonoMod's HookEndpointManager. Each target
 * has an event, an orig_X delegate with the target's shape, and a hook_X delegate that receives
 * orig_X and the instance. Subscribing calls Add with the reflected target and unsubscribing calls
 * Remove. While subscribed, a call to the target enters the hook, which runs the original only by
 * invoking orig.
 */
namespace On.HutongGames.PlayMaker.Actions{
  using global::HutongGames.PlayMaker.Actions;
  using System;
  using MonoMod.RuntimeDetour;

  // HutongGames.PlayMaker.Actions.TouchObject2dEvent
  public static class TouchObject2dEvent{
    /// <summary>
    /// The accessors forward to the manager and keep nothing here, so the registered hooks exist
    /// only in the manager.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.TouchObject2dEvent.hook_Reset Reset{
      // The lookup selects the parameterless instance Reset, public or not, and runs again on each
      // add.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.TouchObject2dEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TouchObject2dEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
      // Remove is matched by the delegate passed to -=, so keep the instance that was added in
      // order to detach it.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.TouchObject2dEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TouchObject2dEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    
    /// <summary>
    /// orig_Reset takes the action instance as self; EditorBrowsableState.Never hides it from
    /// editor code completion only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.TouchObject2dEvent self);
    
    /// <summary>
    /// Calling orig(self) inside a hook_Reset runs the original Reset or the next hook; not calling
    /// it skips Reset for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.TouchObject2dEvent.orig_Reset orig, global::HutongGames.PlayMaker.Actions.TouchObject2dEvent self);
    
    /// <summary>
    /// OnUpdate is hooked the same way; a hook added here wraps every call to that method until it
    /// is removed.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.TouchObject2dEvent.hook_OnUpdate OnUpdate{
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.TouchObject2dEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TouchObject2dEvent).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.TouchObject2dEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TouchObject2dEvent).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    
    /// <summary>
    /// orig_OnUpdate runs the wrapped OnUpdate on whatever instance is passed to it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.TouchObject2dEvent self);
    
    /// <summary>
    /// Work placed before orig(self) in a hook_OnUpdate runs before the original body, and work
    /// after it sees the body's results.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.TouchObject2dEvent.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.TouchObject2dEvent self);
    
    /// <summary>
    /// GetConstructor with the same flags and an empty type array selects the parameterless
    /// instance constructor, so static construction is not hooked.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.TouchObject2dEvent.hook_ctor ctor{
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.TouchObject2dEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TouchObject2dEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.TouchObject2dEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TouchObject2dEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    
    /// <summary>
    /// orig_ctor receives the object under construction as self; invoking it runs the constructor
    /// body on that object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.TouchObject2dEvent self);
    
    /// <summary>
    /// A hook_ctor that skips orig leaves the object without the constructor's own setup, including
    /// field initialisers, which in C# are part of the constructor body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.TouchObject2dEvent.orig_ctor orig, global::HutongGames.PlayMaker.Actions.TouchObject2dEvent self);
  }
}
