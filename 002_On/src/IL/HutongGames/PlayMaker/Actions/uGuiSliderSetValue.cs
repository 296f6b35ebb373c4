/*
 * Gives two ways to intercept the parameterless instance methods and the constructor of the
 * PlayMaker action uGuiSliderSetValue. The IL class sends ILContext manipulators to
 * HookEndpointManager.Modify and Unmodify, so the method bodies themselves are rewritten. The On
 * class sends hook delegates to HookEndpointManager.Add and Remove, so a handler runs in place of
 * a method and decides whether to call it. Both resolve the target by reflection on every
 * subscribe and unsubscribe. The IL events use the On class's hook_ types as their generic
 * argument, so member names in the two classes must stay matched. Each hook_ delegate takes an
 * orig_ delegate plus the instance, and orig_ has the original method's shape.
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

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Holds no state and has one IL event per hookable member. It shares its short name with the On
  /// class below, which is why the game type and the hook types are written fully qualified.
  /// </summary>
  public static class uGuiSliderSetValue {
    /// <summary>
    /// Only a Reset overload with no parameters matches the empty type array. The flags admit
    /// public and private instance methods, but not static ones.
    /// </summary>
    public static event ILContext.Manipulator Reset {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
      // Unmodify gets the same lookup and manipulator that Modify got on add, which lets it match
      // that change and revert it.
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
    }
    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
    }
    public static event ILContext.Manipulator OnUpdate {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
    }
    /// <summary>
    /// The manipulator edits the instructions of DoSetValue directly, so unlike an On hook it can
    /// change steps inside the method.
    /// </summary>
    public static event ILContext.Manipulator DoSetValue {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetValue.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("DoSetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetValue.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("DoSetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
    }
    public static event ILContext.Manipulator OnExit {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetValue.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetValue.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
    }
    /// <summary>
    /// GetConstructor with the empty type array picks the parameterless instance constructor. The
    /// generic argument is the On class's hook_ctor type.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
    }
  }
}
namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Inside this namespace the short name uGuiSliderSetValue means this class, so hook_ and orig_
  /// refer to the nested delegates below. The game's action type is reached through global::.
  /// </summary>
  public static class uGuiSliderSetValue {
    /// <summary>
    /// Subscribing passes the hook to HookEndpointManager.Add for the parameterless instance Reset.
    /// From then on, a call to Reset runs the hook, which receives an orig_Reset that runs the
    /// original body.
    /// </summary>
    public static event uGuiSliderSetValue.hook_Reset Reset {
      add {
        HookEndpointManager.Add<uGuiSliderSetValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
      // Remove gets the same lookup and the delegate that was added, so the manager can find that
      // hook and detach it.
      remove {
        HookEndpointManager.Remove<uGuiSliderSetValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
    }
    public static event uGuiSliderSetValue.hook_OnEnter OnEnter {
      add {
        HookEndpointManager.Add<uGuiSliderSetValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<uGuiSliderSetValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
    }
    /// <summary>
    /// A hook can run code before and after calling orig, but it cannot change steps inside
    /// OnUpdate; the IL event above does that.
    /// </summary>
    public static event uGuiSliderSetValue.hook_OnUpdate OnUpdate {
      add {
        HookEndpointManager.Add<uGuiSliderSetValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<uGuiSliderSetValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
    }
    public static event uGuiSliderSetValue.hook_DoSetValue DoSetValue {
      add {
        HookEndpointManager.Add<uGuiSliderSetValue.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("DoSetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<uGuiSliderSetValue.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("DoSetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
    }
    public static event uGuiSliderSetValue.hook_OnExit OnExit {
      add {
        HookEndpointManager.Add<uGuiSliderSetValue.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<uGuiSliderSetValue.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
    }
    /// <summary>
    /// The hook receives the object under construction as self. Calling orig runs the parameterless
    /// constructor body on it, so fields that body sets are ready only after orig returns.
    /// </summary>
    public static event uGuiSliderSetValue.hook_ctor ctor {
      add {
        HookEndpointManager.Add<uGuiSliderSetValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<uGuiSliderSetValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
    }
    /// <summary>
    /// This is the signature subscribers implement: it gets orig and self, and whatever it does
    /// replaces the call. If it never calls orig, the original Reset body does not run for that
    /// call. EditorBrowsable Never hides it from code completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(uGuiSliderSetValue.orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(uGuiSliderSetValue.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(uGuiSliderSetValue.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoSetValue(uGuiSliderSetValue.orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(uGuiSliderSetValue.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(uGuiSliderSetValue.orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue self);
    /// <summary>
    /// orig_ delegates mirror the target with the instance as an explicit self parameter and no
    /// other arguments, so invoking orig(self) runs Reset on that object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue self);
    /// <summary>
    /// orig_ctor takes an instance that is already allocated; it runs the constructor body on that
    /// instance and does not make a new object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue self);
  }
}
