/*
 * Lets callers wrap the PlayMaker ArrayReverse action's Reset and OnEnter methods and its
 * parameterless constructor. For each member, an orig delegate represents the underlying call, a
 * hook delegate receives orig and the instance, and an event installs or removes such hooks. Add
 * and Remove on HookEndpointManager receive the member, found fresh by reflection each time,
 * together with the handler. Whether the original body runs depends on the handler calling orig.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
  public static class ArrayReverse {
    /// <summary>
    /// Continuation for Reset: void, with the instance as its only argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayReverse self);

    /// <summary>
    /// A Reset hook can run code around orig(self), or suppress the original by not calling it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.ArrayReverse.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayReverse self);

    public static event global::On.HutongGames.PlayMaker.Actions.ArrayReverse.hook_Reset Reset {
      add {
        // The lookup accepts public or non-public instance methods, and the empty Type array means
        // only a parameterless Reset is found.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayReverse.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayReverse).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        // Remove needs the same delegate instance that was added. A new lambda with an identical
        // body does not equal the earlier one.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayReverse.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayReverse).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Continuation for OnEnter, taking only the instance and returning nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayReverse self);

    /// <summary>
    /// The handler sees each OnEnter call while installed and chooses whether the original runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.ArrayReverse.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayReverse self);

    public static event global::On.HutongGames.PlayMaker.Actions.ArrayReverse.hook_OnEnter OnEnter {
      add {
        // Each subscription repeats the reflection lookup, because no MethodInfo is kept.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayReverse.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayReverse).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayReverse.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayReverse).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// For the constructor, orig runs the constructor body on the already allocated self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayReverse self);

    /// <summary>
    /// A constructor hook can change fields after orig(self) returns. Leaving orig out skips the
    /// constructor body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.ArrayReverse.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayReverse self);

    public static event global::On.HutongGames.PlayMaker.Actions.ArrayReverse.hook_ctor ctor {
      add {
        // GetConstructor selects only the parameterless instance constructor, excluding any static
        // constructor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayReverse.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayReverse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayReverse.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayReverse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }
  }
}
