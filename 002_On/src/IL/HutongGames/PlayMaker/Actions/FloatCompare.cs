/*
 * Gives two ways to hook the game's FloatCompare action. The IL class hands ILContext manipulators
 * to HookEndpointManager.Modify and Unmodify so a method's instructions are rewritten in place.
 * The On class hands ordinary hook delegates to Add and Remove so they wrap the method as a
 * detour. Each hook delegate receives an orig delegate and the action instance. Both classes
 * resolve the same six parameterless instance members through reflection on every subscribe and
 * unsubscribe, and the IL events reuse the On delegate types as their generic key.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Stateless; each event forwards directly to HookEndpointManager, so attaching the same
  /// manipulator twice yields two registrations.
  /// </summary>
  public static class FloatCompare {
    /// <summary>
    /// Resolves Reset with public and non-public instance flags and an empty Type array, so only
    /// the parameterless overload matches.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
      // The type argument is the hook_Reset delegate declared further down in the On class, which
      // ties IL manipulation and detours for Reset to one endpoint.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      // Unmodify finds the registration by the delegate passed, so pass the same instance used
      // when subscribing.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Targets the parameterless OnEnter, resolved with the same flags.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Targets the parameterless OnUpdate, resolved with the same flags.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatCompare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatCompare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Targets DoCompare; the empty Type array means an overload taking arguments would not be
    /// matched.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoCompare {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatCompare.hook_DoCompare>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("DoCompare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatCompare.hook_DoCompare>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("DoCompare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Targets ErrorCheck, the one member here that returns a value, so a manipulator must leave a
    /// string on the stack at each return.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ErrorCheck {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatCompare.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatCompare.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Uses GetConstructor, since constructors are not found by GetMethod; only the parameterless
    /// instance constructor is matched.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
  }
}
namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Detour-style counterpart of the IL class; a subscriber supplies a hook_X delegate, and that
  /// delegate runs in place of the original member whenever it is called.
  /// </summary>
  public static class FloatCompare {
    /// <summary>
    /// Adding a hook_Reset makes calls to Reset go through it; the hook decides whether and when to
    /// run the original by calling orig.
    /// </summary>
    public static event hook_Reset Reset {
      // HookEndpointManager.Add installs the detour on the resolved method; with several hooks on
      // one method, each hook's orig continues through the rest of the chain and ends in the
      // original body.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      // Remove matches on the delegate instance passed, so a lambda written out again at removal
      // time is a new instance and would not detach the one that was added.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Hooks the parameterless OnEnter; skipping the orig call skips the original OnEnter body.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Hooks the parameterless OnUpdate, resolved the same way as Reset.
    /// </summary>
    public static event hook_OnUpdate OnUpdate {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Hooks the parameterless DoCompare, resolved the same way.
    /// </summary>
    public static event hook_DoCompare DoCompare {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoCompare>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("DoCompare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoCompare>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("DoCompare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Hooks ErrorCheck; whatever string the hook returns is what callers of ErrorCheck receive.
    /// </summary>
    public static event hook_ErrorCheck ErrorCheck {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Hooks the parameterless instance constructor through GetConstructor.
    /// </summary>
    public static event hook_ctor ctor {
      // A constructor hook runs while the object is being built, so fields set by the constructor
      // body hold their defaults until orig(self) returns.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Hidden from IntelliSense by EditorBrowsableState.Never; a Reset hook takes the continuation
    /// first and the FloatCompare instance second.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FloatCompare self);
    /// <summary>
    /// Calling orig(self) runs the original Reset, or the next hook in the chain, on the same
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FloatCompare self);

    /// <summary>
    /// Signature for OnEnter hooks: continuation plus instance, no return value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FloatCompare self);
    /// <summary>
    /// Invoking this continuation runs the original OnEnter on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FloatCompare self);

    /// <summary>
    /// Signature for OnUpdate hooks, with the same shape as the OnEnter one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FloatCompare self);
    /// <summary>
    /// Continuation that runs the original OnUpdate on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FloatCompare self);

    /// <summary>
    /// Signature for DoCompare hooks; code placed before or after orig(self) runs before or after
    /// the original DoCompare.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoCompare(orig_DoCompare orig, global::HutongGames.PlayMaker.Actions.FloatCompare self);
    /// <summary>
    /// Continuation that runs the original DoCompare on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoCompare(global::HutongGames.PlayMaker.Actions.FloatCompare self);

    /// <summary>
    /// Returns string, so a hook must produce the result. Returning orig(self) unchanged keeps the
    /// original message, while returning another string, or null, replaces it for the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.FloatCompare self);
    /// <summary>
    /// Yields the string produced by the original ErrorCheck, or by the next hook in the chain.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.FloatCompare self);

    /// <summary>
    /// Signature for constructor hooks; self is the instance under construction.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FloatCompare self);
    /// <summary>
    /// Invoking this runs the original parameterless constructor body on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FloatCompare self);
  }
}
