/*
 * Lets callers rewrite the IL of the parameterless instance methods and the constructor of the
 * PlayMaker action uGuiSliderSetNormalizedValue. Each event pairs a reflection lookup with a
 * HookEndpointManager call. Subscribing a manipulator passes the found MethodBase to Modify, and
 * unsubscribing passes it to Unmodify. The generic argument is the matching hook_ delegate type
 * from the same-named class in the On namespace. Nothing is cached, so the target is looked up
 * again on every add and remove.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using MonoMod.Cil;
using System.Reflection;
using System.Runtime.CompilerServices;
using On;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Holds no state; HookEndpointManager keeps the registered manipulators, not this class.
  /// </summary>
  public static class uGuiSliderSetNormalizedValue {
    /// <summary>
    /// Reset is matched by name with an empty parameter type array, so only an overload taking no
    /// arguments qualifies. Instance with Public and NonPublic finds it whether it is public or
    /// private, but never a static method.
    /// </summary>
    public static event ILContext.Manipulator Reset {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
      // Unmodify gets the same method lookup and manipulator that Modify got on add, so it can
      // match that change and undo it.
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
    }
    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
    }
    /// <summary>
    /// The manipulator edits the instructions of OnUpdate itself, not a wrapper around it, so it
    /// can change steps in the middle of the method and not only before or after it.
    /// </summary>
    public static event ILContext.Manipulator OnUpdate {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
    }
    public static event ILContext.Manipulator DoSetValue {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod("DoSetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod("DoSetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
    }
    /// <summary>
    /// The lookup runs inside add and remove, not when the type loads, so OnExit is resolved only
    /// when someone subscribes or unsubscribes.
    /// </summary>
    public static event ILContext.Manipulator OnExit {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
    }
    /// <summary>
    /// Uses GetConstructor in place of GetMethod, with the same flags and empty type array, so it
    /// targets the parameterless instance constructor. Edits here change what runs when a new
    /// action object is built.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
    }
  }
}
namespace On.HutongGames.PlayMaker.Actions {
}
