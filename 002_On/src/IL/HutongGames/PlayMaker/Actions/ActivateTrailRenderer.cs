/*
 * Lets callers patch the IL bodies of ActivateTrailRenderer's parameterless constructor, OnEnter
 * and Reset by subscribing ILContext.Manipulator callbacks to static events of the same names. The
 * add accessors send the reflected member and callback to HookEndpointManager.Modify, and the
 * remove accessors hand the same pair to Unmodify. The events are static and edit the shared
 * method body, so a change reaches every instance rather than one object.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class ActivateTrailRenderer {
    public static event ILContext.Manipulator ctor {
      // Modify is keyed by the reflected constructor plus the hook_ctor type from the
      // On.ActivateTrailRenderer class further down. That pairs IL edits with the detour hooks
      // declared there.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ActivateTrailRenderer.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ActivateTrailRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ActivateTrailRenderer.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ActivateTrailRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }

    public static event ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ActivateTrailRenderer.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ActivateTrailRenderer).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      // Unmodify is given the delegate being removed, so unsubscribing needs the same delegate
      // instance that was attached; a newly built lambda would not match it.
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ActivateTrailRenderer.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ActivateTrailRenderer).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }

    public static event ILContext.Manipulator Reset {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ActivateTrailRenderer.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ActivateTrailRenderer).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      // Reset is found by name among public and non-public instance methods with no parameters, so
      // an overload that takes arguments is not targeted.
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ActivateTrailRenderer.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ActivateTrailRenderer).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
  }
}
