/*
 * Lets callers rewrite the IL of four members of the PlayMaker HashTableGet action: Reset,
 * OnEnter, Get and its parameterless constructor. Subscribing passes an ILContext.Manipulator to
 * HookEndpointManager.Modify, which applies it to the target's IL, and unsubscribing passes the
 * same delegate to Unmodify. Each accessor finds its target by reflection, by name and an empty
 * parameter list, so only the instance overload with no parameters is matched, public or not. The
 * matching hook delegate type from the On namespace is given as the type argument.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;
using HookGen = MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
  using global::System.Diagnostics;

  /// <summary>
  /// Holds no fields, so every manipulator added through these events is kept by
  /// HookEndpointManager and not by this class.
  /// </summary>
  public static class HashTableGet {
    /// <summary>
    /// A manipulator added here changes Reset for every HashTableGet instance, because the rewrite
    /// is applied to the method itself and not to one object.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset {
      add {
        // The method is looked up again on each add; the empty Type[] limits the match to the
        // overload with no parameters.
        HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableGet.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGet).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        // Removal only undoes a rewrite when it is given the same delegate instance that was
        // added, as with any event unsubscription.
        HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableGet.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGet).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Same pattern as Reset, aimed at OnEnter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableGet.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGet).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableGet.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGet).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Targets Get, found with the same name and parameter-list rules as the other events.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Get {
      add {
        HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableGet.hook_Get>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGet).GetMethod("Get", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableGet.hook_Get>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGet).GetMethod("Get", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// GetMethod does not return constructors, so this event finds its target with GetConstructor.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // The flags include NonPublic, so the parameterless constructor is found even when it is
        // not public.
        HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableGet.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableGet.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
  }
}
