/*
 * Lets callers rewrite the IL of five members of the PlayMaker action Tk2dTextMeshGetProperties by
 * subscribing an ILContext.Manipulator to a static event. When a manipulator is added, the event
 * finds the target member by reflection and passes it with the manipulator to
 * HookEndpointManager.Modify. Removing it repeats the same lookup and calls Unmodify. Each call's
 * generic argument is the matching hook delegate type from the On namespace class of the same
 * name, so this class compiles only alongside those delegate types. No state is held here.
 */
using MonoMod.Cil;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// The class has no fields. Every event is only a pair of accessors with no backing delegate, so
  /// nothing is stored between subscribing and unsubscribing.
  /// </summary>
  public static class Tk2dTextMeshGetProperties
  {
    /// <summary>
    /// The lookup matches an instance method named _getTextMesh, public or not. The empty Type
    /// array rules out overloads that take arguments. GetMethod returns null when no such method
    /// exists.
    /// </summary>
    public static event ILContext.Manipulator _getTextMesh { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
    /// <summary>
    /// Reset is found with the same flags and empty signature. Subscribing and unsubscribing each
    /// run the reflection lookup again, and removal is keyed by the manipulator instance passed in.
    /// </summary>
    public static event ILContext.Manipulator Reset { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
    /// <summary>
    /// Same pattern for the parameterless OnEnter. The hook type argument is hook_OnEnter.
    /// </summary>
    public static event ILContext.Manipulator OnEnter { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
    /// <summary>
    /// Same pattern for DoGetProperties. Only its zero-argument instance overload can match.
    /// </summary>
    public static event ILContext.Manipulator DoGetProperties { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties.hook_DoGetProperties>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties).GetMethod("DoGetProperties", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties.hook_DoGetProperties>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties).GetMethod("DoGetProperties", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
    /// <summary>
    /// Unlike the other events, this one uses GetConstructor, selecting the parameterless instance
    /// constructor, and passes hook_ctor as the type argument.
    /// </summary>
    public static event ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
  }
}
