/*
 * Provides detour hooks for the BoolAllTrue action's Reset, OnEnter, OnUpdate, DoAllTrue and
 * parameterless constructor. Each target has an orig_ delegate shaped like the method with the
 * instance passed as self, and a hook_ delegate that adds the orig delegate as its first
 * parameter. It also has a static event that, on += or -=, reflects the method and passes it with
 * the hook to HookEndpointManager.Add or Remove. Every target here takes only the instance, so
 * each lookup uses an empty Type array and each hook delegate has the same two-parameter shape.
 */
using System;
using System.ComponentModel;
using HutongGames.PlayMaker;

namespace On.HutongGames.PlayMaker.Actions
{
  public static class BoolAllTrue
  {
    /// <summary>
    /// orig_Reset stands for the original Reset on a given instance; invoking it from a hook runs
    /// that method's body for self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.BoolAllTrue self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.BoolAllTrue.orig_Reset orig, global::HutongGames.PlayMaker.Actions.BoolAllTrue self);

    /// <summary>
    /// Hooks registered here replace calls to Reset on every BoolAllTrue instance, not just one
    /// object. A hook meant to affect a single action must check self itself.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_Reset Reset
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        // Remove needs the same delegate that was added, so keep a reference to it rather than
        // creating a new one when unsubscribing.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.BoolAllTrue self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.BoolAllTrue.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.BoolAllTrue self);

    /// <summary>
    /// For OnEnter, code placed before orig(self) in the hook runs before the action's own entry
    /// logic. Code placed after it runs once that logic has returned.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_OnEnter OnEnter
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.BoolAllTrue self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.BoolAllTrue.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.BoolAllTrue self);

    public static event global::On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_OnUpdate OnUpdate
    {
      add
      {
        // NonPublic is included in the flags so OnUpdate is found even if it is not public;
        // Instance keeps static methods out.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }

    /// <summary>
    /// orig_DoAllTrue returns void like the method it stands for. A hook therefore has no result to
    /// pass back and acts only through side effects.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoAllTrue(global::HutongGames.PlayMaker.Actions.BoolAllTrue self);

    /// <summary>
    /// Example: a hook with an empty body never calls orig, so DoAllTrue does nothing for any
    /// instance while that hook is attached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoAllTrue(global::On.HutongGames.PlayMaker.Actions.BoolAllTrue.orig_DoAllTrue orig, global::HutongGames.PlayMaker.Actions.BoolAllTrue self);

    public static event global::On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_DoAllTrue DoAllTrue
    {
      add
      {
        // DoAllTrue is matched by name with no parameters. If the method gains a parameter, this
        // Type array and both delegates above must change together.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_DoAllTrue>(typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetMethod("DoAllTrue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_DoAllTrue>(typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetMethod("DoAllTrue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.BoolAllTrue self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.BoolAllTrue.orig_ctor orig, global::HutongGames.PlayMaker.Actions.BoolAllTrue self);

    /// <summary>
    /// Constructor hooks run for each new BoolAllTrue. Calling orig(self) first lets the hook work
    /// on a fully initialised instance.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_ctor ctor
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        // The remove lookup mirrors the add, again choosing the parameterless instance
        // constructor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }
  }
}
