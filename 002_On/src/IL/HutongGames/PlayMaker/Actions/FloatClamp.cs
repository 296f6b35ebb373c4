/*
 * Exposes IL-manipulation hooks for the game's HutongGames.PlayMaker.Actions.FloatClamp action as
 * static events. Subscribing a manipulator to an event passes it, with the reflected target
 * method, to HookEndpointManager.Modify so that method's IL is rewritten. Unsubscribing passes the
 * same pair to Unmodify. All five events follow that one pattern and differ only in the member
 * looked up and the hook delegate type named. The On-side namespace at the end of the file
 * declares nothing.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Holds no state of its own; all registration bookkeeping lives in HookEndpointManager, keyed by
  /// the resolved method and the manipulator.
  /// </summary>
  public static class FloatClamp {
    /// <summary>
    /// Targets Reset; passing an empty Type array matches only the parameterless overload, and the
    /// NonPublic flag lets a protected or private Reset be found as well.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
      // The generic argument names the On-side hook delegate type for Reset; the method is looked
      // up again by reflection on every add.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatClamp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      // Removal identifies the registration by the manipulator passed, so detach with the same
      // delegate instance that was attached.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatClamp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Targets the parameterless instance OnEnter, found with the same flags and empty signature as
    /// Reset.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatClamp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatClamp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Targets the parameterless instance OnUpdate, resolved the same way.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatClamp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatClamp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Targets the parameterless instance DoClamp, resolved the same way.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoClamp {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatClamp.hook_DoClamp>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetMethod("DoClamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatClamp.hook_DoClamp>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetMethod("DoClamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Targets the parameterless instance constructor, resolved with GetConstructor because a
    /// by-name GetMethod lookup does not return constructors.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatClamp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatClamp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
  }
}
namespace On.HutongGames.PlayMaker.Actions {
}
