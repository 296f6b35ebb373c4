/*
 * Lets other code attach detours and IL rewrites to five members of two PlayMaker
 * animator-transition action classes: Reset, OnEnter, OnActionUpdate, IsName and the parameterless
 * constructor. For each member, a static event in the On namespace finds the target by reflection
 * and passes a hook_ delegate to HookEndpointManager.Add or Remove. That hook is later called with
 * an orig_ delegate, which stands for the original body, and with the action instance. Each member
 * also gets an event in the IL namespace that passes an ILContext.Manipulator to
 * HookEndpointManager.Modify or Unmodify, keyed by the matching On hook_ type. No state is kept
 * here, since all registration goes through HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0414 // `private` field assigned but its value is never used
#pragma warning disable CS0626 // Method, operator, or accessor is marked external
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Hook surface for the IsName action. Every event looks up its target again on each add and
  /// remove, so nothing is cached between calls.
  /// </summary>
  public static class GetAnimatorCurrentTransitionInfoIsName {
    /// <summary>
    /// orig_ delegates take the action instance as self and return void, matching the target. A
    /// hook calls one of them to run the original Reset.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_IsName(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName self);

    /// <summary>
    /// Subscribing installs a detour on Reset. A handler that never calls orig keeps the original
    /// body from running for that call.
    /// </summary>
    public static event hook_Reset Reset {
      // The lookup asks for an instance method of any visibility with an empty parameter list.
      // Only the parameterless overload of Reset can match, so overloads that take arguments are
      // never hooked through this event.
      add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      // Removal looks up the target exactly as add does, so both accessors agree on which method a
      // handler belongs to. Pass the same delegate instance that was subscribed.
      remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    /// <summary>
    /// A hook_ handler receives orig first and the action instance second. Calling orig(self) runs
    /// the original Reset, and code placed before or after that call runs around it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName self);

    /// <summary>
    /// OnEnter follows the same pattern: the method is found by name with no parameters, and
    /// handlers wrap it through orig_OnEnter.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName self);

    /// <summary>
    /// OnActionUpdate uses the same lookup. A handler here wraps each call of the original
    /// OnActionUpdate made on the action instance.
    /// </summary>
    public static event hook_OnActionUpdate OnActionUpdate {
      add => HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      remove => HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName self);

    /// <summary>
    /// IsName is looked up like the others. Because orig_IsName and hook_IsName both return void, a
    /// hook cannot hand a result back through its own return value.
    /// </summary>
    public static event hook_IsName IsName {
      add => HookEndpointManager.Add<hook_IsName>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName).GetMethod("IsName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      remove => HookEndpointManager.Remove<hook_IsName>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName).GetMethod("IsName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_IsName(orig_IsName orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName self);

    /// <summary>
    /// The ctor event targets a constructor rather than a method, so it uses GetConstructor instead
    /// of GetMethod.
    /// </summary>
    public static event hook_ctor ctor {
      // The Instance flag with an empty type list selects the parameterless instance constructor.
      // A static constructor is not matched by this lookup.
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    /// <summary>
    /// A ctor hook gets the already allocated instance as self. Calling orig runs the original
    /// constructor body on it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName self);
  }
}
namespace IL.HutongGames.PlayMaker.Actions {

  /// <summary>
  /// IL-level counterpart for the IsName action. Instead of wrapping a call, each event rewrites
  /// the target method's instructions through an ILContext.Manipulator.
  /// </summary>
  public static class GetAnimatorCurrentTransitionInfoIsName {
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
      // Modify is keyed by the On class's hook_Reset type and uses the same reflected Reset as the
      // detour event, so both namespaces name one target. Renaming a hook_ delegate in the On
      // class breaks this line.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      // Unmodify repeats the identical lookup, so removal reaches the same method the manipulator
      // was attached to.
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator OnActionUpdate {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
    /// <summary>
    /// The IsName manipulator edits the parameterless IsName, found with the same flags as its
    /// detour counterpart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsName {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName.hook_IsName>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName).GetMethod("IsName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName.hook_IsName>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName).GetMethod("IsName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
    /// <summary>
    /// Constructor rewrites also go through GetConstructor, which reaches only the parameterless
    /// instance constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
  }
}
namespace On.HutongGames.PlayMaker.Actions {

  /// <summary>
  /// Hook surface for the IsUserName action, matching the IsName class member for member. It
  /// exposes the same five targets, including one named IsName, looked up on the IsUserName type.
  /// </summary>
  public static class GetAnimatorCurrentTransitionInfoIsUserName {
    /// <summary>
    /// These orig_ and hook_ types are separate from the same-named ones in the IsName class,
    /// because their self parameter is the IsUserName action type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_IsName(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName self);

    /// <summary>
    /// Reset is looked up on IsUserName with public, non-public and instance flags and no
    /// parameters, so only the parameterless overload is wrapped.
    /// </summary>
    public static event hook_Reset Reset {
      add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    /// <summary>
    /// Handlers receive orig_Reset and the IsUserName instance. If a handler skips orig, the
    /// original Reset does not run for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName self);

    public static event hook_OnEnter OnEnter {
      add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName self);

    public static event hook_OnActionUpdate OnActionUpdate {
      add => HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      remove => HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName self);

    /// <summary>
    /// The hooked method is named IsName even in this class. The lookup uses that string on the
    /// IsUserName type, not the class name.
    /// </summary>
    public static event hook_IsName IsName {
      add => HookEndpointManager.Add<hook_IsName>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetMethod("IsName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      remove => HookEndpointManager.Remove<hook_IsName>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetMethod("IsName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_IsName(orig_IsName orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName self);

    /// <summary>
    /// Subscribing wraps the parameterless instance constructor of IsUserName, and the remove
    /// accessor looks it up again the same way.
    /// </summary>
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName self);
  }
}
namespace IL.HutongGames.PlayMaker.Actions {

  /// <summary>
  /// IL-level counterpart for IsUserName. Each Modify call is keyed by the On IsUserName hook_
  /// type, so it lines up with the detour event for the same method.
  /// </summary>
  public static class GetAnimatorCurrentTransitionInfoIsUserName {
    /// <summary>
    /// Manipulators added here change the instructions of Reset itself rather than wrapping calls
    /// to it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator OnActionUpdate {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
    /// <summary>
    /// The IsName manipulator is keyed by hook_IsName from the IsUserName On class, not the IsName
    /// one, which keeps the two action types apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsName {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName.hook_IsName>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetMethod("IsName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName.hook_IsName>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetMethod("IsName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
    /// <summary>
    /// Constructor manipulation uses the same GetConstructor lookup as the ctor detour event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      // Unmodify looks up the constructor again with identical arguments, so it refers to the
      // target that Modify was given.
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
  }
}
