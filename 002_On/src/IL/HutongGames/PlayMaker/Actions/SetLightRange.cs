/*
 * Gives the game's SetLightRange action the same IL-manipulation events as its intensity
 * counterpart, covering Reset, OnEnter, OnUpdate, DoSetLightRange and the parameterless
 * constructor. Each add accessor resolves the target member by reflection and forwards the
 * manipulator to HookEndpointManager.Modify, and each remove accessor forwards it to Unmodify. The
 * class holds no state between calls. Every operation goes to the manager, keyed by the target
 * member and by the On-namespace hook delegate type given as the generic argument.
 */
using System;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// IL hooks for SetLightRange.
  /// </summary>
  public static class SetLightRange {
    /// <summary>
    /// Manipulator for SetLightRange.Reset.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
      // Subscribing with += runs this accessor, which does the reflection lookup each time instead
      // of caching the MethodInfo.
      add {
        // The flags cover both public and non-public instance members, and the empty parameter
        // list picks the no-argument Reset overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightRange.hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }
      // Unsubscribing with -= runs this accessor, which gives the manipulator back to the manager
      // for removal.
      remove {
        // It uses the same member and generic type as Modify, so the entry being removed is the
        // one that was added.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightRange.hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }
    }
    /// <summary>
    /// Manipulator for SetLightRange.OnEnter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      // This OnEnter event follows the same add and remove structure as Reset.
      add {
        // Only instance methods match, so a static member named OnEnter on the action would not be
        // found.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightRange.hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }
      remove {
        // The removal is keyed by the OnEnter MethodInfo that the identical lookup yields.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightRange.hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }
    }
    /// <summary>
    /// Manipulator for SetLightRange.OnUpdate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
      // Adding a manipulator here changes the IL of OnUpdate through the manager rather than
      // through this class.
      add {
        // OnUpdate resolves to the parameterless instance overload, whatever its access level.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightRange.hook_OnUpdate>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }
      remove {
        // This undoes the OnUpdate registration and must be given the manipulator instance that
        // was originally added.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightRange.hook_OnUpdate>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }
    }
    /// <summary>
    /// Manipulator for SetLightRange.DoSetLightRange.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoSetLightRange {
      // The event for DoSetLightRange is registered the same way as the other four, with only the
      // member name changing.
      add {
        // The type argument hook_DoSetLightRange names the On delegate that corresponds to this
        // member.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightRange.hook_DoSetLightRange>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetMethod("DoSetLightRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }
      remove {
        // The flags, name and empty Type array repeat exactly so that the removal targets
        // DoSetLightRange.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightRange.hook_DoSetLightRange>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetMethod("DoSetLightRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }
    }
    /// <summary>
    /// Manipulator for SetLightRange.ctor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // The constructor event uses GetConstructor, since a constructor has no method name to pass
      // to GetMethod.
      add {
        // An empty Type array with Instance binds this to the parameterless instance constructor
        // and excludes the static initializer.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightRange.hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }
      remove {
        // The constructor lookup repeats here so that Unmodify targets the same ConstructorInfo
        // that Modify received.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightRange.hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }
    }
  }
}
