/*
 * Lets callers rewrite the IL of the PlayMaker Tk2dPauseAnimation action's members at runtime by
 * subscribing ILContext.Manipulator delegates to static events, one event per target member. Each
 * add accessor finds its target by reflection, accepting public or non-public instance members
 * with no parameters, and passes the manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. The type argument of every call is the hook
 * delegate type with the matching name from the On namespace. Nothing is cached or stored here, so
 * every subscription and unsubscription performs a fresh reflection lookup.
 */
using System;
using MonoMod;
using HutongGames.PlayMaker.Actions;

using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;
using System.Reflection;
using HutongGames.PlayMaker;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// Holds six events: five for named instance methods and one for the constructor. Each is keyed
  /// by a member name string that has to match the action's real member name for the lookup to find
  /// it.
  /// </summary>
  public static class Tk2dPauseAnimation {
    /// <summary>
    /// The empty Type array limits the lookup to the form of _getSprite that takes no arguments, so
    /// a version with parameters would not be found.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator _getSprite
    {
      add
      {
        // A manipulator added here is given an ILContext over the body of _getSprite and edits
        // that body's instructions.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("_getSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove
      {
        // Unmodify receives whatever manipulator is passed on removal, so removal should pass the
        // manipulator that was added.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("_getSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Targets the parameterless Reset method, using the same flags as the other events.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }

    /// <summary>
    /// OnEnter is matched the same way, by exact name and an empty parameter list.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }

    /// <summary>
    /// OnUpdate has an event here but none among the Tk2dPlayAnimation events below, because each
    /// class exposes only its own members.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }

    /// <summary>
    /// DoPauseAnimation is resolved again on each add or remove, so its reflection cost is paid on
    /// every subscription.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoPauseAnimation
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_DoPauseAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("DoPauseAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_DoPauseAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("DoPauseAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Uses GetConstructor rather than GetMethod, so this event rewrites the parameterless instance
    /// constructor. Static constructors are excluded by the Instance flag.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove
      {
        // Removal looks up the constructor again with identical flags, so it reaches the same
        // MethodBase that the add accessor used.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }

  }

}
