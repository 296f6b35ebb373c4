/*
 * Offers the same IL-rewriting entry points for the PlayMaker Tk2dPlayAnimation action through
 * five static events. Their add accessors pass an ILContext.Manipulator to
 * HookEndpointManager.Modify, and their remove accessors pass it to Unmodify. Each accessor
 * resolves its target by name through reflection, over public and non-public instance members with
 * an empty parameter list. Each uses the matching hook delegate type from
 * On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimation, declared below, as the type argument. The
 * class has no fields, so any state lives only in the endpoint manager.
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
  public static class Tk2dPlayAnimation {
    /// <summary>
    /// _getSprite is found only if an instance method of that name takes no arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator _getSprite
    {
      add
      {
        // The type argument hook__getSprite is the On delegate for this same method, so both hook
        // styles name one target.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimation.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetMethod("_getSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove
      {
        // Repeats the add accessor's lookup, so Unmodify receives the same MethodBase that Modify
        // was given.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimation.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetMethod("_getSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Reset is matched by name with no parameters, like every event in this class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }

    /// <summary>
    /// OnEnter is resolved the same way, and a manipulator here edits that method's IL.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }

    /// <summary>
    /// DoPlayAnimation has its own event, so its body can be edited separately from OnEnter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoPlayAnimation
    {
      add
      {
        // Like every add accessor here, this repeats the reflection lookup each time it runs and
        // caches nothing.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimation.hook_DoPlayAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetMethod("DoPlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimation.hook_DoPlayAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetMethod("DoPlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }

    /// <summary>
    /// GetConstructor with an empty Type array selects the parameterless instance constructor, so
    /// this event edits construction instead of a named method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove
      {
        // Removal resolves the constructor again with the same flags before calling Unmodify.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }

  }

}
