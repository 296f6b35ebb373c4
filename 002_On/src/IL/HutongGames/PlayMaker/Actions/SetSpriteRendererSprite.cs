/*
 * Offers IL-manipulation events for SetSpriteRendererSprite's parameterless Reset and OnEnter
 * methods and its parameterless constructor. Each add passes the reflected target and the
 * manipulator to HookEndpointManager.Modify, and each remove passes the same pair to Unmodify.
 * Nothing is cached, so the reflection lookup runs again on every subscription change.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class SetSpriteRendererSprite {
    /// <summary>
    /// The On-side hook_Reset delegate appears only as the type argument, while subscribers supply
    /// an ILContext.Manipulator that rewrites Reset's instructions.
    /// </summary>
    public static event ILContext.Manipulator Reset {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetSpriteRendererSprite.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetSpriteRendererSprite.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// OnEnter is matched by name among public and non-public instance methods that take no
    /// parameters.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetSpriteRendererSprite.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetSpriteRendererSprite.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance constructor, so edits made here run whenever a
    /// SetSpriteRendererSprite is created.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetSpriteRendererSprite.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetSpriteRendererSprite.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
  }
}
