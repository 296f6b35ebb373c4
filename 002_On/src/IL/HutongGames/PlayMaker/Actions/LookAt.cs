/*
 * Lets callers attach IL manipulators to methods of the PlayMaker LookAt action by subscribing to
 * static events. Each event's add accessor finds its target method or constructor through
 * reflection and passes it, with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify, so the manipulator can rewrite that member's IL body. The remove
 * accessor passes the same pair to Unmodify. The class keeps no state: the events have no backing
 * fields, so every registration lives in HookEndpointManager, and the reflection lookup runs again
 * on each += and -=.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Runtime.CompilerServices;

namespace IL.HutongGames.PlayMaker.Actions {
  using global::System;
  using global::System.Reflection;
  using global::MonoMod.RuntimeDetour.HookGen;
  using global::UnityEngine;
  
  /// <summary>
  /// The generic type arguments name delegate types in On.HutongGames.PlayMaker.Actions.LookAt, so
  /// this class compiles only while those hook_ delegates exist under exactly these names.
  /// </summary>
  public static class LookAt {
    /// <summary>
    /// The manipulator is an Action over an ILContext for Reset's body, so it edits the
    /// instructions of Reset rather than being invoked each time Reset runs.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset {
      add {
        // Public and NonPublic are both set so the lookup finds Reset whatever its access level,
        // and the empty Type array limits the match to the overload with no parameters.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LookAt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      // Unmodify gets a fresh lookup of the same method plus the delegate given to -=, so remove
      // the same delegate instance that was added.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LookAt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
    
    /// <summary>
    /// Same add and remove pattern as Reset, aimed at the parameterless instance method
    /// OnPreprocess; the name string and binding flags here decide which method is rewritten.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnPreprocess {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LookAt.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LookAt.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
    
    /// <summary>
    /// Targets the parameterless instance method OnEnter; the string passed to GetMethod must match
    /// the method name exactly, including case.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LookAt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LookAt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
    
    /// <summary>
    /// Targets the parameterless instance method OnLateUpdate, found with the same flags and empty
    /// parameter list as the other events.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnLateUpdate {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LookAt.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LookAt.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
    
    /// <summary>
    /// Targets the parameterless instance method DoLookAt; a manipulator added here changes
    /// DoLookAt's own body wherever it is called from.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DoLookAt {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LookAt.hook_DoLookAt>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("DoLookAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LookAt.hook_DoLookAt>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("DoLookAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
    
    /// <summary>
    /// Targets the parameterless instance method UpdateLookAtPosition, with the add and remove
    /// accessors repeating the identical lookup.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator UpdateLookAtPosition {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LookAt.hook_UpdateLookAtPosition>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("UpdateLookAtPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LookAt.hook_UpdateLookAtPosition>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("UpdateLookAtPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
    
    /// <summary>
    /// Targets the parameterless instance method GetLookAtPosition; the empty Type array means an
    /// overload that takes arguments would not be selected.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetLookAtPosition {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LookAt.hook_GetLookAtPosition>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("GetLookAtPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LookAt.hook_GetLookAtPosition>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("GetLookAtPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
    
    /// <summary>
    /// Targets the parameterless instance method GetLookAtPositionWithVertical, whose name must
    /// match exactly, since GetMethod does no prefix or partial matching.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetLookAtPositionWithVertical {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LookAt.hook_GetLookAtPositionWithVertical>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("GetLookAtPositionWithVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LookAt.hook_GetLookAtPositionWithVertical>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("GetLookAtPositionWithVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
    
    /// <summary>
    /// Uses GetConstructor instead of GetMethod because GetMethod never returns constructors; the
    /// Instance flag and empty Type array pick the parameterless instance constructor, so the
    /// manipulator rewrites the constructor body.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LookAt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        // The name ctor belongs only to this event; GetConstructor takes no name, so the lookup
        // depends on the flags and parameter list alone.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LookAt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
  }
}
