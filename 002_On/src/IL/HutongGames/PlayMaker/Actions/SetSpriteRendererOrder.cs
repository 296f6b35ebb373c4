/*
 * Exposes IL-manipulation events for the SetSpriteRendererOrder action's parameterless Reset,
 * OnEnter and OnUpdate methods and its parameterless constructor. Adding a handler resolves the
 * target with reflection and hands it to HookEndpointManager.Modify. Removing a handler resolves
 * the target again and calls HookEndpointManager.Unmodify with the same delegate. The class holds
 * no fields, so every registration lives in the manager, and the reflection lookups repeat on
 * every add and remove.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class SetSpriteRendererOrder {
    /// <summary>
    /// A manipulator attached here edits Reset's IL body, so the change affects every call to Reset
    /// on any instance of the action.
    /// </summary>
    public static event ILContext.Manipulator Reset {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetSpriteRendererOrder.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererOrder).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      // Detaching needs the same delegate instance that was attached, because a separately written
      // lambda with the same body is a different delegate.
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetSpriteRendererOrder.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererOrder).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    public static event ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetSpriteRendererOrder.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererOrder).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetSpriteRendererOrder.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererOrder).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// OnUpdate is found by the same rule of name plus empty signature, so only a parameterless
    /// instance OnUpdate can be the target.
    /// </summary>
    public static event ILContext.Manipulator OnUpdate {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetSpriteRendererOrder.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererOrder).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetSpriteRendererOrder.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererOrder).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// The constructor variant goes through GetConstructor with the same flags and an empty
    /// parameter list.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetSpriteRendererOrder.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererOrder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetSpriteRendererOrder.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererOrder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
  }
}
