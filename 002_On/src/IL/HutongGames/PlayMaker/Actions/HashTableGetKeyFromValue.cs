/*
 * Lets callers rewrite the IL of the Reset, OnEnter and SortHashTableByValues methods and the
 * parameterless constructor of the PlayMaker HashTableGetKeyFromValue action. Adding a manipulator
 * sends it to HookEndpointManager.Modify for the member found by reflection, and removing sends
 * the same delegate to Unmodify. Lookups use an empty parameter list with public and non-public
 * instance flags, so each event matches only the overload that takes no arguments. The type
 * argument of each call is the hook delegate of the same name in the On namespace.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;
using HookGen = MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
  using global::System.Diagnostics;

  /// <summary>
  /// Holds no state; all registrations go through HookEndpointManager.
  /// </summary>
  public static class HashTableGetKeyFromValue {
    /// <summary>
    /// A rewrite of Reset applies to all HashTableGetKeyFromValue instances at once, since it
    /// changes the method body.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset {
      add {
        // The lookup is repeated on every add, matching Reset by name with no parameters.
        HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        // Unmodify needs the exact delegate instance passed to add in order to find and drop the
        // rewrite.
        HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Same pattern as Reset, aimed at OnEnter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// SortHashTableByValues is matched only as a parameterless instance method; an overload with
    /// parameters would not be found by this lookup.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SortHashTableByValues {
      add {
        // Because NonPublic is in the flags, the method is found whether or not it is public.
        HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue.hook_SortHashTableByValues>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue).GetMethod("SortHashTableByValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue.hook_SortHashTableByValues>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue).GetMethod("SortHashTableByValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Constructors are not returned by GetMethod, so this event uses GetConstructor with the same
    /// flags.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
  }
}
