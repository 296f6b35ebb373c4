/*
 * Lets callers rewrite the IL of a SetSpriteRendererByColor action's parameterless Reset, OnEnter,
 * OnUpdate and Apply methods and its parameterless constructor by subscribing
 * ILContext.Manipulator callbacks. Subscribing with += finds the target through reflection and
 * passes it with the callback to HookEndpointManager.Modify. Unsubscribing with -= repeats the
 * same lookup and passes the pair to HookEndpointManager.Unmodify. The class keeps no state of its
 * own, so the manager alone tracks what is registered, and the lookup runs again on every add and
 * remove.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class SetSpriteRendererByColor {
    /// <summary>
    /// The binding flags cover both public and non-public instance members, and Type.EmptyTypes
    /// limits the match to the overload with no parameters, so a Reset that takes arguments would
    /// not be selected.
    /// </summary>
    public static event ILContext.Manipulator Reset {
      // The type argument names the matching On-side hook delegate for Reset, while the subscriber
      // supplies a manipulator that receives an ILContext for Reset's instructions.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetSpriteRendererByColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetSpriteRendererByColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    public static event ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetSpriteRendererByColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetSpriteRendererByColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    public static event ILContext.Manipulator OnUpdate {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetSpriteRendererByColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetSpriteRendererByColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Apply is found by the same rule as the lifecycle methods, so only a parameterless instance
    /// Apply on the action can be the target.
    /// </summary>
    public static event ILContext.Manipulator Apply {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetSpriteRendererByColor.hook_Apply>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetSpriteRendererByColor.hook_Apply>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// GetConstructor is used instead of GetMethod because the target is the parameterless instance
    /// constructor, so a manipulator attached here edits the code that runs when the action is
    /// created.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetSpriteRendererByColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetSpriteRendererByColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
  }
}
