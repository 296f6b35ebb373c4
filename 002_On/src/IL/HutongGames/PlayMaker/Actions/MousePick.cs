/*
 * Lets callers rewrite the IL of the PlayMaker MousePick action's parameterless instance methods
 * Reset, OnEnter, OnUpdate and DoMousePick, and of its parameterless constructor. Each event takes
 * an ILContext.Manipulator. Subscribing looks up the target by reflection and passes the
 * manipulator to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls
 * Unmodify. The class keeps no state of its own; whatever is registered is held by
 * HookEndpointManager.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Every member is an event whose accessors only forward to HookEndpointManager, so there are no
  /// fields to initialise and nothing to call in order beyond add before remove.
  /// </summary>
  public static class MousePick {

    /// <summary>
    /// The lookup asks for "Reset" with an empty Type array, so only the zero-argument overload
    /// matches. Public and NonPublic together let it find the method whatever its access level.
    /// </summary>
    public static event ILContext.Manipulator Reset {
      add {
        // The type argument is the On-side hook_Reset delegate type, while value is the IL
        // manipulator itself.
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MousePick.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        // Pass the same manipulator instance that was added so the manager can match it; the
        // lookup is repeated here so both accessors name the same method.
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MousePick.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Same Modify/Unmodify pattern as Reset; only the method name and the hook_OnEnter type
    /// argument differ.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MousePick.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MousePick.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Targets OnUpdate, again restricted by the empty Type array to the overload with no
    /// parameters.
    /// </summary>
    public static event ILContext.Manipulator OnUpdate {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MousePick.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MousePick.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Targets DoMousePick with the same flags, so a private helper of that name is found as
    /// readily as a public one.
    /// </summary>
    public static event ILContext.Manipulator DoMousePick {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MousePick.hook_DoMousePick>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetMethod("DoMousePick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MousePick.hook_DoMousePick>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetMethod("DoMousePick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Uses GetConstructor rather than GetMethod. The Instance flag and empty parameter list select
    /// only the parameterless instance constructor and never a static initializer.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MousePick.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MousePick.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MousePick).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }
  }
}
