/*
 * Lets callers attach and detach IL manipulators on the Blink action's Reset, OnEnter, OnUpdate,
 * UpdateBlinkState and parameterless constructor, with one static event for each. Every add
 * accessor resolves its target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify; every remove does the same lookup and passes the result to Unmodify.
 * The lookup is redone on each call, so the names and parameter types written here are the only
 * link between an event and the method it edits.
 */
using System;
using HutongGames.PlayMaker;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
  public static class Blink
  {
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Blink.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Blink).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Blink.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Blink).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }

    /// <summary>
    /// OnEnter and OnUpdate resolve exactly like Reset: by name, at any access level, instance
    /// only, with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Blink.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Blink).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Blink.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Blink).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Blink.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Blink).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Blink.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Blink).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }

    /// <summary>
    /// UpdateBlinkState is matched by name plus one bool parameter, so an overload with a different
    /// parameter list would not be picked up.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateBlinkState
    {
      add
      {
        // The one-element Type array must list the parameter types in order; typeof(bool) here
        // corresponds to the state argument.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Blink.hook_UpdateBlinkState>(typeof(global::HutongGames.PlayMaker.Actions.Blink).GetMethod("UpdateBlinkState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
        {
          typeof(bool)
        }, null), value);
      }
      remove
      {
        // Removal must repeat the same name and bool parameter as the add. Otherwise it would look
        // for a different method than the one the manipulator was applied to.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Blink.hook_UpdateBlinkState>(typeof(global::HutongGames.PlayMaker.Actions.Blink).GetMethod("UpdateBlinkState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
        {
          typeof(bool)
        }, null), value);
      }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        // Manipulators on the constructor act on the body that initialises each new Blink action.
        // GetConstructor with an empty Type array picks the parameterless one.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Blink.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Blink).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Blink.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Blink).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }
  }
}
