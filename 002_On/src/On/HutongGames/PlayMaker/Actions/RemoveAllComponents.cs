/*
 * Makes the RemoveAllComponents action's parameterless Reset and OnEnter methods, and its
 * parameterless constructor, hookable in two ways. In the On class, each event adds or removes a
 * handler that receives the original call as an orig delegate along with the instance, so it can
 * run code before or after orig(self) or skip it. In the IL class, each event takes an IL
 * manipulator that rewrites the target's body instead. Every accessor looks the target up by name
 * and by an empty parameter list each time it runs, so add and remove resolve the same member.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Reflection.Emit;

namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Only three targets are hookable here: Reset, OnEnter and the constructor, each matched as an
  /// instance member with no parameters.
  /// </summary>
  public static class RemoveAllComponents {
    public static event hook_Reset Reset {
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.RemoveAllComponents).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.RemoveAllComponents).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// A handler for OnEnter runs in place of the original call. Whatever the original does happens
    /// only if the handler invokes orig(self).
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.RemoveAllComponents).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.RemoveAllComponents).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Passing an empty Type array, rather than null, makes GetConstructor return only the
    /// zero-argument instance constructor.
    /// </summary>
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.RemoveAllComponents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.RemoveAllComponents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Each orig delegate takes the action instance as its single argument, matching an instance
    /// method with no parameters called on self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RemoveAllComponents self);
    /// <summary>
    /// The hook delegate adds orig in front of self. This lets one handler decide whether the next
    /// handler or the original body runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RemoveAllComponents self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RemoveAllComponents self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RemoveAllComponents self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RemoveAllComponents self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RemoveAllComponents self);
  }
}
namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Manipulators registered here alter the compiled body of each target, so they affect every
  /// later call, not just one invocation.
  /// </summary>
  public static class RemoveAllComponents {
    public static event ILContext.Manipulator Reset {
      add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.RemoveAllComponents).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.RemoveAllComponents).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
    }
    public static event ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.RemoveAllComponents).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.RemoveAllComponents).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
    }
    /// <summary>
    /// Unmodify is given a freshly resolved ConstructorInfo for the same parameterless constructor
    /// that Modify received.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.RemoveAllComponents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.RemoveAllComponents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
    }
  }
}
