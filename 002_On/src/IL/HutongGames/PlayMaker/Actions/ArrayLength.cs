/*
 * Offers IL-level hooks for the PlayMaker ArrayLength action's Reset, OnEnter and OnUpdate methods
 * and its parameterless constructor as static events. Each add accessor finds the member by
 * reflection and registers the manipulator through HookEndpointManager.Modify. Each remove
 * accessor repeats the lookup and calls Unmodify with the same handler. No state is kept here, so
 * registration order and lifetime are decided by the manager.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class ArrayLength {
    /// <summary>
    /// A manipulator subscribed here is given an ILContext for Reset's body and may change its
    /// instructions directly.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
      add {
        // Public and non-public instance methods are searched, and the empty Type array restricts
        // the match to a Reset with no parameters.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayLength.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayLength).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        // Unsubscribing needs the very delegate instance that was subscribed, since the manager is
        // given only the member and that delegate.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayLength.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayLength).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Rewrites OnEnter's IL, using the same parameterless instance-method lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayLength.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayLength).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayLength.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayLength).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Rewrites OnUpdate's IL. The lookup is repeated on each add and remove, because no MethodInfo
    /// is cached.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayLength.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayLength).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayLength.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayLength).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Only the parameterless instance constructor is matched, so manipulators edit the IL that
    /// initialises a new ArrayLength action.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayLength.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayLength).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayLength.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayLength).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }
  }
}
