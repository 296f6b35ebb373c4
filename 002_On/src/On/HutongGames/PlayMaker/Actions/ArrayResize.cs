/*
 * Lets callers wrap the PlayMaker ArrayResize action's OnEnter method and its parameterless
 * constructor. Each member has an orig delegate for the underlying call, a hook delegate that
 * receives orig plus the instance, and an event. The event's add accessor finds the member by
 * reflection and calls HookEndpointManager.Add, and its remove accessor repeats the lookup and
 * calls Remove.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
  public static class ArrayResize {
    /// <summary>
    /// Invoking this with self runs the original OnEnter, which returns nothing and takes no
    /// arguments beyond the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayResize self);

    /// <summary>
    /// The handler decides whether to call orig(self). Code placed before or after that call runs
    /// around OnEnter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.ArrayResize.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayResize self);

    public static event global::On.HutongGames.PlayMaker.Actions.ArrayResize.hook_OnEnter OnEnter {
      add {
        // Public and non-public instance methods match, and the empty Type array restricts the
        // match to a parameterless OnEnter.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayResize.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayResize).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        // Unsubscribe with the same delegate instance that was subscribed, so that Remove
        // corresponds to the earlier Add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayResize.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayResize).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayResize self);

    /// <summary>
    /// A hook on the constructor receives the new instance as self. Calling orig(self) runs the
    /// constructor body, which is skipped otherwise.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.ArrayResize.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayResize self);

    public static event global::On.HutongGames.PlayMaker.Actions.ArrayResize.hook_ctor ctor {
      add {
        // Only the parameterless instance constructor is matched, because static constructors fall
        // outside the Instance flag.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayResize.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayResize).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayResize.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayResize).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }
  }
}
