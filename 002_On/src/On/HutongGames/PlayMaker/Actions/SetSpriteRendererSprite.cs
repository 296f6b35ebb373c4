/*
 * Wraps SetSpriteRendererSprite's parameterless Reset and OnEnter methods and its parameterless
 * constructor with detour handlers. Each event's add resolves the target with reflection and
 * passes it with the handler to HookEndpointManager.Add. Each remove passes the same pair to
 * HookEndpointManager.Remove. The orig_ and hook_ delegates give the handler signatures: a handler
 * gets the original as orig and the instance as self.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
  public static class SetSpriteRendererSprite {
    public static event hook_Reset Reset {
      add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// A handler that returns without calling orig(self) keeps the original OnEnter body from
    /// running for that call.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Constructor handlers receive self before the constructor body runs, and calling orig(self)
    /// performs the original initialization.
    /// </summary>
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// These orig_ delegates mirror the instance methods, with self as the explicit first parameter
    /// because the targets take no other arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite self);
    /// <summary>
    /// The handler's first parameter is typed orig_Reset, which takes only the instance, so the
    /// handler passes self when it invokes the original.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite self);
  }
}
