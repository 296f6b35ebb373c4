/*
 * Provides IL-rewrite hooks for the PlayMaker ArrayResize action's OnEnter method and its
 * parameterless constructor. Each event's add accessor resolves the member by reflection and calls
 * HookEndpointManager.Modify, and its remove accessor resolves it again and calls Unmodify.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class ArrayResize {
    /// <summary>
    /// The lookup accepts public or non-public instance methods with no parameters, and the
    /// manipulator receives OnEnter's body to edit.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayResize.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayResize).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        // Pass the same delegate instance used when subscribing, or the unsubscription will not
        // correspond to the earlier Modify.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayResize.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayResize).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Targets the parameterless instance constructor. Static constructors are outside the Instance
    /// binding flag.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayResize.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayResize).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayResize.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayResize).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }
  }
}
