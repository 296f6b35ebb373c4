/*
 * Exposes IL-level hooks for the PlayMaker ArrayReverse action's Reset and OnEnter methods and its
 * parameterless constructor. Subscribing resolves the member with reflection and passes it with
 * the manipulator to HookEndpointManager.Modify. Unsubscribing performs the identical lookup and
 * calls Unmodify, and no lookup result or handler is stored in this class.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class ArrayReverse {
    /// <summary>
    /// A manipulator added here gets an ILContext over Reset's instructions.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
      add {
        // The empty Type array means only a Reset with no parameters is found. Non-public instance
        // methods qualify as well as public ones.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayReverse.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayReverse).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        // Removal mirrors the add and relies on receiving the same delegate instance that was
        // added.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayReverse.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayReverse).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Rewrites OnEnter's IL through the same reflection lookup and Modify registration.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayReverse.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayReverse).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayReverse.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayReverse).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// GetConstructor selects the parameterless instance constructor, so this event edits the IL
    /// that builds an ArrayReverse action.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayReverse.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayReverse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayReverse.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayReverse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }
  }
}
