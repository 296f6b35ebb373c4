/*
 * Exposes On-style hooks for the game's GetSpriteRendererSprite action, covering OnEnter, Reset
 * and the parameterless constructor. For each member, orig_ is the original call on self, and
 * hook_ adds orig in front so a handler can wrap it. The events register and unregister handlers
 * through HookEndpointManager.Add and Remove, and they resolve the member by reflection on every
 * call. A handler such as (orig, self) => { Prepare(self); orig(self); } runs its own code before
 * the original.
 */
using System;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Named after the target, so every game type here is written with global:: to avoid binding to
  /// this class.
  /// </summary>
  public static class GetSpriteRendererSprite {
    /// <summary>
    /// Hidden from IntelliSense; it mirrors OnEnter as a void instance call with self explicit.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite self);

    /// <summary>
    /// Hooks the zero-parameter instance OnEnter, public or not. Removal needs a delegate equal to
    /// the one added.
    /// </summary>
    public static event hook_OnEnter OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); }
    /// <summary>
    /// A handler that does not call orig(self) prevents OnEnter's original body from running.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite self);

    /// <summary>
    /// Original Reset, taking the instance as self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite self);

    /// <summary>
    /// Same lookup and registration as OnEnter, applied to the parameterless Reset.
    /// </summary>
    public static event hook_Reset Reset { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); }
    /// <summary>
    /// Wraps Reset; the handler decides whether orig(self) runs, and when.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite self);

    /// <summary>
    /// Original parameterless constructor, applied to self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite self);

    /// <summary>
    /// GetConstructor with an empty Type array ties the hook to the no-argument instance
    /// constructor only.
    /// </summary>
    public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); }
    /// <summary>
    /// Code after orig(self) sees the object as the constructor left it. Omitting orig leaves the
    /// constructor body unrun.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite self);
  }
}
