/*
 * Lets callers rewrite the IL of the Reset, OnEnter and Get methods and the parameterless
 * constructor of the PlayMaker HashTableGetMany action. Subscribing hands an ILContext.Manipulator
 * to HookEndpointManager.Modify for the member located by reflection, and unsubscribing hands the
 * same delegate to Unmodify. Every lookup asks for an instance member with an empty parameter
 * list, public or not. The On namespace hook delegate of the same name is given as the type
 * argument.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;
using HookGen = MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
  using global::System.Diagnostics;

  /// <summary>
  /// Keeps no fields, so every manipulator added here is held by HookEndpointManager.
  /// </summary>
  public static class HashTableGetMany {
    /// <summary>
    /// A Reset rewrite affects every HashTableGetMany instance, because it alters the shared method
    /// body.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset {
      add {
        // An empty Type[] limits the match to the Reset overload with no parameters; the lookup
        // runs again on each add.
        HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableGetMany.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetMany).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        // Only the same delegate instance that was added removes the rewrite.
        HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableGetMany.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetMany).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Same pattern as Reset, aimed at OnEnter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableGetMany.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetMany).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableGetMany.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetMany).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Targets Get under the same name and parameter-list rules.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Get {
      add {
        HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableGetMany.hook_Get>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetMany).GetMethod("Get", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableGetMany.hook_Get>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetMany).GetMethod("Get", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Uses GetConstructor, since GetMethod does not return constructors.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // NonPublic in the flags lets a non-public parameterless constructor match.
        HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableGetMany.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetMany).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableGetMany.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetMany).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
  }
}
