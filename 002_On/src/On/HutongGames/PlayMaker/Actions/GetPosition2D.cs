/*
 * Exposes On-style hooks for the game's GetPosition2D action: Reset, OnEnter, OnUpdate,
 * DoGetPosition and the parameterless constructor. Each member has a pair of delegate types: orig_
 * stands for the original method and takes the instance as self, and hook_ adds orig in front so a
 * handler can wrap the call. Each event's add and remove pass the reflected member and the handler
 * to HookEndpointManager.Add and Remove. For example, a handler written as (orig, self) => {
 * orig(self); Inspect(self); } runs its own code after the original. A handler that never calls
 * orig(self) stops the original body from running.
 */
using System;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// All game types are written with global:: because a bare GetPosition2D here would resolve to
  /// this static class itself.
  /// </summary>
  public static class GetPosition2D {
    /// <summary>
    /// EditorBrowsable(Never) hides the delegate from IntelliSense listings; it stays public,
    /// because the hook delegate signature uses it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetPosition2D self);

    /// <summary>
    /// Adding a handler attaches a hook_Reset to the zero-parameter instance Reset, found among
    /// public and non-public methods. Removing it needs an equal delegate to detach it.
    /// </summary>
    public static event hook_Reset Reset { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); }
    /// <summary>
    /// The handler receives orig and self. Calling orig(self) runs Reset as it would have run
    /// without this hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetPosition2D self);

    /// <summary>
    /// Matches OnEnter's signature as an instance method with no arguments and no return value,
    /// with the instance passed explicitly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetPosition2D self);

    /// <summary>
    /// The same reflection lookup, but for OnEnter, so only the parameterless instance overload is
    /// hooked.
    /// </summary>
    public static event hook_OnEnter OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); }
    /// <summary>
    /// Code placed before orig(self) runs before OnEnter; code placed after runs once OnEnter has
    /// returned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetPosition2D self);

    /// <summary>
    /// The callable form of the original OnUpdate that is handed to hooks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetPosition2D self);

    /// <summary>
    /// Hooks the parameterless OnUpdate. Whether and how often it is called is up to the action's
    /// caller, and a handler runs on each of those calls.
    /// </summary>
    public static event hook_OnUpdate OnUpdate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); }
    /// <summary>
    /// A handler that returns without calling orig suppresses OnUpdate's body for that call only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetPosition2D self);

    /// <summary>
    /// DoGetPosition is matched among non-public members too, so its hooks work whatever its access
    /// level.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoGetPosition(global::HutongGames.PlayMaker.Actions.GetPosition2D self);

    /// <summary>
    /// Attaches or detaches a hook on the zero-parameter instance DoGetPosition.
    /// </summary>
    public static event hook_DoGetPosition DoGetPosition { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetPosition>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetMethod("DoGetPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetPosition>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetMethod("DoGetPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); }
    /// <summary>
    /// Because the return type is void, a handler can only act on self before or after orig and
    /// cannot replace a return value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoGetPosition(orig_DoGetPosition orig, global::HutongGames.PlayMaker.Actions.GetPosition2D self);

    /// <summary>
    /// Represents running the original parameterless constructor on an already allocated self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetPosition2D self);

    /// <summary>
    /// GetConstructor selects the instance constructor with no parameters, and that is the one a
    /// hook_ctor is attached to.
    /// </summary>
    public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); }
    /// <summary>
    /// Skipping orig(self) leaves the constructor body unrun, so anything the constructor sets
    /// stays at its default value. Code after orig sees the object as the constructor left it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetPosition2D self);
  }
}
