/*
 * Exposes the ReflectAngle action's parameterless Reset, OnEnter and DoReflectAngle methods, and
 * its parameterless constructor, for change in two forms. The On class turns each target into an
 * event whose handlers wrap the call. A handler receives an orig delegate plus the instance and
 * chooses whether and when to run the original by calling orig(self). The IL class turns the same
 * targets into events that take IL manipulators, which rewrite the method body rather than
 * wrapping the call. Both classes resolve the target by reflection on each add and remove.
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
  public static class ReflectAngle {
    /// <summary>
    /// A handler that returns without calling orig(self) stops the original Reset body from running
    /// for that call. Calling orig(self) twice runs it twice.
    /// </summary>
    public static event hook_Reset Reset {
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.ReflectAngle).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.ReflectAngle).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    public static event hook_OnEnter OnEnter {
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.ReflectAngle).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.ReflectAngle).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Because NonPublic is in the binding flags, this lookup also finds DoReflectAngle when it is
    /// declared private.
    /// </summary>
    public static event hook_DoReflectAngle DoReflectAngle {
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.ReflectAngle).GetMethod("DoReflectAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.ReflectAngle).GetMethod("DoReflectAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// GetConstructor with an empty Type array picks the parameterless instance constructor. Work
    /// the handler does before orig(self) sees fields not yet set by the constructor body.
    /// </summary>
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.ReflectAngle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.ReflectAngle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// orig_Reset passes the instance explicitly as self, because the delegate is not bound to a
    /// particular object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ReflectAngle self);
    /// <summary>
    /// hook_Reset puts the orig delegate first, so the handler holds the next step in the chain.
    /// Calling it continues on to the original Reset.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ReflectAngle self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ReflectAngle self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ReflectAngle self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoReflectAngle(global::HutongGames.PlayMaker.Actions.ReflectAngle self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoReflectAngle(orig_DoReflectAngle orig, global::HutongGames.PlayMaker.Actions.ReflectAngle self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ReflectAngle self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ReflectAngle self);
  }
}
namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Shares its name with the On class above but sits in a separate namespace. Code that imports
  /// both namespaces must qualify which class it means.
  /// </summary>
  public static class ReflectAngle {
    public static event ILContext.Manipulator Reset {
      // Modify takes the general Delegate type, which value converts to implicitly; the
      // manipulator must still match ILContext.Manipulator to be applied.
      add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.ReflectAngle).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.ReflectAngle).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
    }
    public static event ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.ReflectAngle).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.ReflectAngle).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
    }
    public static event ILContext.Manipulator DoReflectAngle {
      add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.ReflectAngle).GetMethod("DoReflectAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.ReflectAngle).GetMethod("DoReflectAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
    }
    /// <summary>
    /// A manipulator here edits the whole constructor body, including field initializer code, which
    /// C# places in the instance constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.ReflectAngle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.ReflectAngle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
    }
  }
}
