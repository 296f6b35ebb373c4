/*
 * Lets callers wrap the Blink action's Reset, OnEnter, OnUpdate, UpdateBlinkState and
 * parameterless constructor with detour hooks. Each target has three parts: an orig_ delegate
 * matching the method with the instance passed as self, a hook_ delegate that takes that orig
 * delegate first and then the same arguments, and a static event. The event's add passes the
 * reflected method and the hook to HookEndpointManager.Add, and its remove passes them to Remove.
 * A hook replaces the call: the original body runs only if the hook invokes orig, and the hook
 * chooses when that call happens and with which arguments.
 */
using System;
using System.ComponentModel;
using HutongGames.PlayMaker;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
  public static class Blink
  {
    /// <summary>
    /// orig_Reset has the shape of Reset called on an instance. The action object is passed
    /// explicitly as self because the delegate is not bound to it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Blink self);

    /// <summary>
    /// Calling orig(self) inside a hook_Reset keeps the normal reset, and code placed before or
    /// after that call runs around it. Leaving the call out skips Reset's body for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.Blink.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Blink self);

    /// <summary>
    /// Subscribing with += hands the hook for Reset to HookEndpointManager.Add; -= hands it to
    /// Remove.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.Blink.hook_Reset Reset
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Blink.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Blink).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        // This lookup must match the one in add exactly, so that Remove receives the same method
        // along with the delegate to drop.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Blink.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Blink).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Blink self);

    /// <summary>
    /// The EditorBrowsable attribute only hides the delegate from editor completion lists; hooks
    /// can still be written against it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.Blink.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Blink self);

    public static event global::On.HutongGames.PlayMaker.Actions.Blink.hook_OnEnter OnEnter
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Blink.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Blink).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Blink.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Blink).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Blink self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.Blink.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Blink self);

    public static event global::On.HutongGames.PlayMaker.Actions.Blink.hook_OnUpdate OnUpdate
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Blink.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Blink).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Blink.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Blink).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }

    /// <summary>
    /// orig_UpdateBlinkState carries the bool state argument through, so a hook can pass on the
    /// value it received or a different one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateBlinkState(global::HutongGames.PlayMaker.Actions.Blink self, bool state);

    /// <summary>
    /// Example: a hook that calls orig(self, !state) makes the action apply the opposite of the
    /// state it was asked for.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateBlinkState(global::On.HutongGames.PlayMaker.Actions.Blink.orig_UpdateBlinkState orig, global::HutongGames.PlayMaker.Actions.Blink self, bool state);

    public static event global::On.HutongGames.PlayMaker.Actions.Blink.hook_UpdateBlinkState UpdateBlinkState
    {
      add
      {
        // typeof(bool) in the lookup must agree with the bool in orig_UpdateBlinkState, or the
        // hook's delegate shape would not fit the method that is found.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Blink.hook_UpdateBlinkState>(typeof(global::HutongGames.PlayMaker.Actions.Blink).GetMethod("UpdateBlinkState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
        {
          typeof(bool)
        }, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Blink.hook_UpdateBlinkState>(typeof(global::HutongGames.PlayMaker.Actions.Blink).GetMethod("UpdateBlinkState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
        {
          typeof(bool)
        }, null), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Blink self);

    /// <summary>
    /// hook_ctor receives the object under construction as self. Its fields are set by the
    /// constructor body only once orig(self) is called, so reading them before that call sees
    /// default values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.Blink.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Blink self);

    public static event global::On.HutongGames.PlayMaker.Actions.Blink.hook_ctor ctor
    {
      add
      {
        // GetConstructor with an empty Type array and the Instance flag selects the parameterless
        // instance constructor, never the static one.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Blink.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Blink).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Blink.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Blink).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }
  }
}
