/*
 * Exposes IL-manipulation entry points for two animator action classes: one static class per
 * target, with one event per target method or constructor. Subscribing an ILContext.Manipulator to
 * an event finds the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify, so that MonoMod rewrites that method's IL. Unsubscribing repeats the
 * same lookup and calls Unmodify. No state is kept in these classes: each add and remove runs its
 * own reflection lookup, and the endpoint manager holds the registrations. To undo a manipulator,
 * remove the same delegate instance that was added.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0414 // field is assigned but its value is never used
#pragma warning disable CS0618 // type or member is obsolete
#pragma warning disable CS1591 // missing XML comment for publicly visible type or member

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// IL patch class for class HutongGames.PlayMaker.Actions.SetAnimatorLookAt in Assembly-CSharp.dll
  /// </summary>
  public static class SetAnimatorLookAt {

    /// <summary>The IL patch.</summary>
    public static event ILContext.Manipulator Reset {
      // The flags Public, NonPublic and Instance let the lookup find Reset whatever its access
      // level. The empty Type array limits the match to the parameterless overload, so an overload
      // that takes arguments is not selected.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorLookAt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      // Repeats the add accessor's lookup exactly, so that Unmodify receives the same method
      // together with the manipulator it should withdraw.
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorLookAt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>The IL patch.</summary>
    public static event ILContext.Manipulator OnPreprocess {
      // The generic argument is the On-side hook_OnPreprocess delegate, which files this IL edit
      // under the same hook type used for a detour of that method.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorLookAt.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      // Mirrors the add accessor's name, flags and empty signature, so that both accessors address
      // one method.
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorLookAt.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>The IL patch.</summary>
    public static event ILContext.Manipulator OnEnter {
      // OnEnter is matched by name with no parameters; if the target class declared an OnEnter
      // taking arguments, that overload would not be picked here.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorLookAt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorLookAt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>The IL patch.</summary>
    public static event ILContext.Manipulator DoAnimatorIK {
      // Unlike the other lookups, this Type array holds a single Int32. It selects the
      // DoAnimatorIK overload that takes one int, so a target whose parameter list differs would
      // not match.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorLookAt.hook_DoAnimatorIK>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("DoAnimatorIK", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
      // Must keep the same single-Int32 signature as the add accessor, or removal would address a
      // different method from the one that was modified.
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorLookAt.hook_DoAnimatorIK>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("DoAnimatorIK", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
    }

    /// <summary>The IL patch.</summary>
    public static event ILContext.Manipulator DoSetLookAt {
      // DoSetLookAt is looked up as a parameterless instance method, following the same pattern as
      // Reset and OnEnter.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorLookAt.hook_DoSetLookAt>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("DoSetLookAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorLookAt.hook_DoSetLookAt>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("DoSetLookAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>The IL patch.</summary>
    public static event ILContext.Manipulator ctor {
      // GetConstructor with an empty Type array selects the parameterless instance constructor, so
      // a manipulator here edits the body that runs when an instance is created through it.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorLookAt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      // Uses the same constructor lookup as the add accessor, so that Unmodify targets the
      // constructor that was changed.
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorLookAt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
  }
}
namespace IL.HutongGames.PlayMaker.Actions {

  /// <summary>
  /// IL patch class for class HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed in Assembly-CSharp.dll
  /// </summary>
  public static class SetAnimatorPlayBackSpeed {

    /// <summary>The IL patch.</summary>
    public static event ILContext.Manipulator Reset {
      // Same pattern as the look-at class, but keyed on this class's own Reset and its own On-side
      // hook_Reset type.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>The IL patch.</summary>
    public static event ILContext.Manipulator OnEnter {
      // The lookup is bound to this class's type, so an OnEnter manipulator here leaves the
      // look-at class's OnEnter untouched.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>The IL patch.</summary>
    public static event ILContext.Manipulator OnUpdate {
      // OnUpdate is looked up as a parameterless instance method; the rewritten IL affects every
      // later call to it, not a single invocation.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>The IL patch.</summary>
    public static event ILContext.Manipulator DoPlayBackSpeed {
      // DoPlayBackSpeed is matched by name with an empty signature, and hook_DoPlayBackSpeed is
      // given as the delegate type for the endpoint.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed.hook_DoPlayBackSpeed>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetMethod("DoPlayBackSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      // Mirrors the add accessor, so that the manipulator passed in is withdrawn from the same
      // DoPlayBackSpeed method.
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed.hook_DoPlayBackSpeed>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetMethod("DoPlayBackSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>The IL patch.</summary>
    public static event ILContext.Manipulator ctor {
      // Targets the parameterless constructor of the playback-speed class, in the same way as the
      // look-at class's ctor event.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      // Repeats the constructor lookup, so that Unmodify addresses the constructor that Modify
      // changed.
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
  }
}
