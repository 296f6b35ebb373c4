/*
 * Lets callers wrap six members of the PlayMaker action Tk2dTextMeshGetScale, including the
 * per-frame OnUpdate, with handlers attached through static events. Each member has an orig_
 * delegate, which continues the intercepted call on an instance, and a hook_ delegate, which
 * receives that continuation first and the instance second. Subscribing looks up the member by
 * reflection and passes it with the handler to HookEndpointManager.Add. Unsubscribing repeats the
 * lookup and calls Remove. The hook_ delegate types double as generic arguments for the IL
 * namespace class of the same name, so renaming one breaks the other.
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
  /// The class holds no fields. Hooks are stored by HookEndpointManager, not here, so the events
  /// have no backing delegates.
  /// </summary>
  public static class Tk2dTextMeshGetScale
  {
    /// <summary>
    /// orig delegates take just the instance and return nothing, matching the parameterless, void
    /// members they continue. EditorBrowsable(Never) hides them from completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale self);
    /// <summary>
    /// The continuation handed to Reset hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale self);
    /// <summary>
    /// The continuation handed to OnEnter hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale self);
    /// <summary>
    /// The continuation handed to OnUpdate hooks. A handler on OnUpdate can run on every call of
    /// that method, so work placed around this delegate repeats each time.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale self);
    /// <summary>
    /// The continuation handed to DoGetScale hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoGetScale(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale self);
    /// <summary>
    /// Calling this from a constructor hook runs construction on self, which already exists when
    /// the hook is entered.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale self);
    /// <summary>
    /// A handler of this type controls the call by invoking orig(self) before, after, or not at
    /// all. If it never invokes orig, the rest of the call does not run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook__getTextMesh(orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale self);
    /// <summary>
    /// Reset handlers follow the same orig-then-self shape.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale self);
    /// <summary>
    /// OnEnter handlers follow the same shape.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale self);
    /// <summary>
    /// OnUpdate handlers receive orig and self. Invoking orig(self) lets the rest of that update
    /// continue.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale self);
    /// <summary>
    /// DoGetScale handlers follow the same orig-then-self shape.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoGetScale(orig_DoGetScale orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale self);
    /// <summary>
    /// A constructor handler that skips orig leaves self without the constructor's work done.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale self);
    /// <summary>
    /// Matches a public or non-public instance method named _getTextMesh that takes no arguments.
    /// The empty Type array excludes any overload with parameters, and GetMethod returns null when
    /// nothing matches.
    /// </summary>
    public static event hook__getTextMesh _getTextMesh { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
    /// <summary>
    /// Reset is resolved identically. The reflection lookup runs again on each subscribe and
    /// unsubscribe rather than being cached.
    /// </summary>
    public static event hook_Reset Reset { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
    /// <summary>
    /// Resolves the parameterless OnEnter and forwards the handler to Add or Remove.
    /// </summary>
    public static event hook_OnEnter OnEnter { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
    /// <summary>
    /// OnUpdate exists here but not on the Tk2dTextMeshGetProperties counterpart. It uses the same
    /// lookup and the same Add/Remove pairing.
    /// </summary>
    public static event hook_OnUpdate OnUpdate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
    /// <summary>
    /// Resolves DoGetScale as a parameterless instance method.
    /// </summary>
    public static event hook_DoGetScale DoGetScale { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetScale>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("DoGetScale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetScale>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("DoGetScale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
    /// <summary>
    /// Uses GetConstructor instead of GetMethod, so only the parameterless instance constructor is
    /// targeted.
    /// </summary>
    public static event hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
  }
}
