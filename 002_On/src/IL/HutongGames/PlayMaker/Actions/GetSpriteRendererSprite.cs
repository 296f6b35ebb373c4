/*
 * Exposes IL-editing events for the game's GetSpriteRendererSprite action: its parameterless
 * Reset, its OnEnter and its constructor. Add and remove forward the reflected member and the
 * manipulator to HookEndpointManager.Modify and Unmodify, and each call resolves the member again.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Shares its name with the target type, which is why the target is always written with global::
  /// to keep it from binding to this class.
  /// </summary>
  public static class GetSpriteRendererSprite {
    /// <summary>
    /// The lookup accepts public or non-public instance methods with no parameters, so a static or
    /// parameterised Reset is not what gets edited.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetSpriteRendererSprite.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetSpriteRendererSprite.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); }
    /// <summary>
    /// An OnEnter manipulator edits the method's body for every instance at once. Unsubscribing
    /// must pass a delegate equal to the one subscribed.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetSpriteRendererSprite.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetSpriteRendererSprite.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); }
    /// <summary>
    /// The empty Type array in GetConstructor limits edits to the parameterless constructor.
    /// Constructors that take arguments are left untouched.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetSpriteRendererSprite.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetSpriteRendererSprite.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); }
  }
}
