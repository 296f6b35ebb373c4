/*
 * Exposes three static events whose subscribers are ILContext.Manipulator callbacks that rewrite
 * the IL of ActivateAllChildren's parameterless constructor, OnEnter or Reset. Adding a handler
 * passes the reflected target and the callback to HookEndpointManager.Modify. Removing one passes
 * the same pair to Unmodify, so the handler given to remove has to be the instance given to add.
 * Each accessor repeats the reflection lookup on every call instead of caching it.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class ActivateAllChildren {
    public static event ILContext.Manipulator ctor {
      // GetConstructor with an empty Type array and Instance binding matches only the
      // parameterless instance constructor. Static is absent from the flags, so the type
      // initializer is never selected.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ActivateAllChildren.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ActivateAllChildren).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ActivateAllChildren.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ActivateAllChildren).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }

    public static event ILContext.Manipulator OnEnter {
      // The public and non-public flags let the lookup find OnEnter whatever its accessibility.
      // The empty parameter array limits the match to the overload that takes no arguments.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ActivateAllChildren.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ActivateAllChildren).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ActivateAllChildren.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ActivateAllChildren).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }

    public static event ILContext.Manipulator Reset {
      // Reset is resolved the same way as OnEnter. The generic argument is the hook delegate type
      // declared for Reset in the On namespace.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ActivateAllChildren.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ActivateAllChildren).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ActivateAllChildren.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ActivateAllChildren).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
  }
}
