/*
 * Lets code rewrite the IL bodies of five members of the PlayMaker Tk2dStopAnimation action at run
 * time: four parameterless instance methods and the parameterless constructor. Each event finds
 * its target by reflection whenever a handler is added or removed. It then passes the
 * ILContext.Manipulator to HookEndpointManager.Modify or Unmodify, with the matching hook delegate
 * type from the On namespace as the type argument. The static class holds no state of its own, so
 * any registration lives inside HookEndpointManager.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// This class has the same name as the action type it targets, so the global:: prefix is what
  /// keeps each typeof pointing at the action and not at this class.
  /// </summary>
  public static class Tk2dStopAnimation {
    /// <summary>
    /// The BindingFlags include NonPublic, so private targets are found too, and the empty Type
    /// array limits the match to the overload with no parameters.
    /// </summary>
    public static event ILContext.Manipulator _getSprite {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dStopAnimation.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("_getSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dStopAnimation.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("_getSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Add and remove each repeat the reflection lookup, so every call pays that cost and both
    /// resolve the same member for the same type.
    /// </summary>
    public static event ILContext.Manipulator Reset {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dStopAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dStopAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    public static event ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dStopAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dStopAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    public static event ILContext.Manipulator DoStopAnimation {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dStopAnimation.hook_DoStopAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("DoStopAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dStopAnimation.hook_DoStopAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("DoStopAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// This uses GetConstructor, because GetMethod does not return constructors; the empty Type
    /// array selects the parameterless instance constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dStopAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dStopAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
  }
}
