/*
 * Lets callers wrap five members of the PlayMaker action Tk2dTextMeshGetProperties with their own
 * code by subscribing to static events. For each member there is an orig_ delegate that runs the
 * wrapped call and a hook_ delegate that receives that orig together with the instance. Adding a
 * handler resolves the member by reflection and passes it to HookEndpointManager.Add. Removing one
 * repeats the lookup and calls Remove. The hook_ delegate types are also the generic arguments
 * used by the IL namespace class of the same name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// There are no fields. Each event's accessors forward straight to HookEndpointManager, which
  /// holds the registered hooks.
  /// </summary>
  public static class Tk2dTextMeshGetProperties
  {
    /// <summary>
    /// Every orig_ delegate takes only self and returns void, matching the parameterless, void
    /// members it stands for. EditorBrowsable(Never) keeps these types out of editor completion
    /// lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties self);
    /// <summary>
    /// Invoked inside a Reset hook to continue the call on self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties self);
    /// <summary>
    /// The continuation passed to OnEnter hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties self);
    /// <summary>
    /// The continuation passed to DoGetProperties hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoGetProperties(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties self);
    /// <summary>
    /// For the constructor, invoking orig runs construction on an already allocated self, which is
    /// why it has the same shape as the method delegates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties self);
    /// <summary>
    /// A handler of this type decides whether and when the rest of the call runs by invoking
    /// orig(self). Returning without invoking it means the remaining body does not run for that
    /// call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook__getTextMesh(orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties self);
    /// <summary>
    /// Reset hooks can run code before or after orig(self), or instead of it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties self);
    /// <summary>
    /// Same shape for OnEnter: orig first, then self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties self);
    /// <summary>
    /// Same shape for DoGetProperties.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoGetProperties(orig_DoGetProperties orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties self);
    /// <summary>
    /// Skipping orig in a constructor hook leaves construction of self unfinished for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties self);
    /// <summary>
    /// The lookup matches a public or non-public instance method named _getTextMesh with no
    /// parameters. The same search runs again on removal, so detach with the same delegate instance
    /// that was added.
    /// </summary>
    public static event hook__getTextMesh _getTextMesh { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
    /// <summary>
    /// Resolves Reset and registers or unregisters the hook_Reset handler.
    /// </summary>
    public static event hook_Reset Reset { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
    /// <summary>
    /// Resolves the parameterless OnEnter and forwards to Add or Remove.
    /// </summary>
    public static event hook_OnEnter OnEnter { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
    /// <summary>
    /// Resolves DoGetProperties the same way.
    /// </summary>
    public static event hook_DoGetProperties DoGetProperties { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetProperties>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties).GetMethod("DoGetProperties", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetProperties>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties).GetMethod("DoGetProperties", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
    /// <summary>
    /// Uses GetConstructor, so only the parameterless instance constructor is targeted.
    /// </summary>
    public static event hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
  }
}
