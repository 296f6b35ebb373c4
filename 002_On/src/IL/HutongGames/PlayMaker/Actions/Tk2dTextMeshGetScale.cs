/*
 * Exposes six static events through which an ILContext.Manipulator can be attached to, or detached
 * from, members of the PlayMaker action Tk2dTextMeshGetScale. These include the per-frame OnUpdate
 * alongside OnEnter, Reset, _getTextMesh, DoGetScale and the constructor. The add accessor
 * resolves the member by reflection and hands it to HookEndpointManager.Modify. The remove
 * accessor resolves it again and calls Unmodify with the same manipulator. The generic argument
 * names the corresponding hook delegate declared in the On namespace class of the same name. The
 * class keeps no state of its own.
 */
using MonoMod.Cil;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// A static class with only custom-accessor events, so there is no backing field. Whatever is
  /// registered lives inside HookEndpointManager.
  /// </summary>
  public static class Tk2dTextMeshGetScale
  {
    /// <summary>
    /// BindingFlags covers both public and non-public instance methods. The empty Type array
    /// restricts the match to the overload of _getTextMesh that takes no arguments. If none exists,
    /// GetMethod yields null.
    /// </summary>
    public static event ILContext.Manipulator _getTextMesh { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
    /// <summary>
    /// Reset is resolved the same way. The lookup runs on every add and every remove rather than
    /// being cached.
    /// </summary>
    public static event ILContext.Manipulator Reset { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
    /// <summary>
    /// OnEnter uses the identical flags and empty signature, paired with hook_OnEnter.
    /// </summary>
    public static event ILContext.Manipulator OnEnter { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
    /// <summary>
    /// OnUpdate appears here but not in the Tk2dTextMeshGetProperties counterpart. Its lookup and
    /// Modify/Unmodify pairing follow the same pattern with hook_OnUpdate.
    /// </summary>
    public static event ILContext.Manipulator OnUpdate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
    /// <summary>
    /// DoGetScale is matched only as a parameterless instance method.
    /// </summary>
    public static event ILContext.Manipulator DoGetScale { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale.hook_DoGetScale>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("DoGetScale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale.hook_DoGetScale>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("DoGetScale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
    /// <summary>
    /// The constructor is resolved with GetConstructor instead of GetMethod, matching only the
    /// parameterless instance constructor. It pairs with hook_ctor.
    /// </summary>
    public static event ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
  }
}
