/*
 * Lets callers rewrite the IL of the game's SetLightIntensity action through five static events,
 * one each for Reset, OnEnter, OnUpdate, DoSetLightIntensity and the constructor. Subscribing an
 * ILContext.Manipulator passes it to HookEndpointManager.Modify along with the reflected target
 * member, and unsubscribing passes it to Unmodify. Each accessor repeats its reflection lookup on
 * every call. The class keeps no fields, so all registration state lives in HookEndpointManager.
 * The generic argument of each call names the matching delegate type from the On namespace.
 */
using System;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// IL hooks for SetLightIntensity.
  /// </summary>
  public static class SetLightIntensity {
    /// <summary>
    /// Manipulator for SetLightIntensity.Reset.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
      // This is a custom add accessor, so the event has no invocation list of its own and raising
      // it from this class is not possible; the manipulator is handed straight to the manager.
      add {
        // Public | NonPublic finds Reset whatever its access level, Instance excludes any static
        // Reset, and the empty Type array selects only the overload that takes no parameters.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightIntensity.hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }
      // Pass the same manipulator instance that was subscribed, so the manager can match it
      // against what Modify recorded.
      remove {
        // The lookup has to match the one in add exactly, so that Unmodify addresses the same
        // MethodInfo that Modify was given.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightIntensity.hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }
    }
    /// <summary>
    /// Manipulator for SetLightIntensity.OnEnter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      // Same add pattern as Reset, but the target is OnEnter.
      add {
        // Overloads of OnEnter that take arguments are ignored because the Type array is empty.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightIntensity.hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }
      remove {
        // This mirrors the add lookup so that the removal reaches the OnEnter method that was
        // modified.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightIntensity.hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }
    }
    /// <summary>
    /// Manipulator for SetLightIntensity.OnUpdate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
      // The add accessor registers the manipulator against OnUpdate.
      add {
        // Because the flags include NonPublic, the hook still resolves if OnUpdate is protected or
        // private on the action.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightIntensity.hook_OnUpdate>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }
      remove {
        // The removal must use the same generic delegate type as the Modify call above for the two
        // to refer to the same hook kind.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightIntensity.hook_OnUpdate>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }
    }
    /// <summary>
    /// Manipulator for SetLightIntensity.DoSetLightIntensity.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoSetLightIntensity {
      add {
        // DoSetLightIntensity is resolved by name, and only a parameterless instance method
        // matches.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightIntensity.hook_DoSetLightIntensity>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetMethod("DoSetLightIntensity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }
      remove {
        // This reverses the DoSetLightIntensity registration made in add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightIntensity.hook_DoSetLightIntensity>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetMethod("DoSetLightIntensity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }
    }
    /// <summary>
    /// Manipulator for SetLightIntensity.ctor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // The constructor is matched differently from the other members, through GetConstructor
      // rather than by name.
      add {
        // With Instance and an empty Type array, this resolves to the parameterless instance
        // constructor; a static type initializer is never matched.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightIntensity.hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }
      remove {
        // The same GetConstructor lookup as in add, so the constructor manipulator is removed from
        // the member it was attached to.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightIntensity.hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }
    }
  }
}
