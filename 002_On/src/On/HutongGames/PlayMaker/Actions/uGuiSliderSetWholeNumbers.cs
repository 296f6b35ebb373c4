/*
 * Lets callers wrap the parameterless instance methods and the constructor of the PlayMaker action
 * uGuiSliderSetWholeNumbers with On-style hooks. Adding a hook_ delegate to an event looks up the
 * member by reflection and passes it to HookEndpointManager.Add; removing the delegate looks it up
 * again and calls Remove. When the target runs, the hook is called with an orig_ delegate and the
 * instance, and it calls orig to run the original body. The events cover Reset, OnEnter,
 * DoSetValue, OnExit and the constructor; there is none for OnUpdate.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using MonoMod.Cil;
using System.Reflection;
using System.Runtime.CompilerServices;
using On;

namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Holds no state; HookEndpointManager keeps the registered hooks, not this class.
  /// </summary>
  public static class uGuiSliderSetWholeNumbers {
    /// <summary>
    /// The lookup uses the name plus an empty parameter type array, with Instance, Public and
    /// NonPublic. Only the no-argument instance overload of Reset, public or private, is hooked.
    /// </summary>
    public static event uGuiSliderSetWholeNumbers.hook_Reset Reset {
      add {
        HookEndpointManager.Add<uGuiSliderSetWholeNumbers.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
      // Remove gets the delegate instance that was passed to add, so the manager can detach that
      // hook. A hook that stays attached keeps running on every Reset call.
      remove {
        HookEndpointManager.Remove<uGuiSliderSetWholeNumbers.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
    }
    public static event uGuiSliderSetWholeNumbers.hook_OnEnter OnEnter {
      add {
        HookEndpointManager.Add<uGuiSliderSetWholeNumbers.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<uGuiSliderSetWholeNumbers.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
    }
    /// <summary>
    /// If a DoSetValue hook skips orig, the body of DoSetValue does not run for that call; calling
    /// orig(self) keeps it.
    /// </summary>
    public static event uGuiSliderSetWholeNumbers.hook_DoSetValue DoSetValue {
      add {
        HookEndpointManager.Add<uGuiSliderSetWholeNumbers.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetMethod("DoSetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<uGuiSliderSetWholeNumbers.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetMethod("DoSetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
    }
    public static event uGuiSliderSetWholeNumbers.hook_OnExit OnExit {
      add {
        HookEndpointManager.Add<uGuiSliderSetWholeNumbers.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<uGuiSliderSetWholeNumbers.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
    }
    /// <summary>
    /// Uses GetConstructor with the same flags and empty type array, targeting the parameterless
    /// instance constructor.
    /// </summary>
    public static event uGuiSliderSetWholeNumbers.hook_ctor ctor {
      add {
        HookEndpointManager.Add<uGuiSliderSetWholeNumbers.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<uGuiSliderSetWholeNumbers.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
    }
    /// <summary>
    /// Subscribers implement this signature: orig comes first, then self typed as the game's action
    /// class. That class is reached through global:: because this class shares its short name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(uGuiSliderSetWholeNumbers.orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(uGuiSliderSetWholeNumbers.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoSetValue(uGuiSliderSetWholeNumbers.orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(uGuiSliderSetWholeNumbers.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(uGuiSliderSetWholeNumbers.orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers self);
    /// <summary>
    /// orig_ delegates mirror the target's shape, with the instance as an explicit first parameter
    /// and no other arguments, which matches the empty type arrays in the lookups above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers self);
    /// <summary>
    /// orig_ctor takes an object that is already allocated; calling it runs the constructor body on
    /// self and does not create a new instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers self);
  }
}
