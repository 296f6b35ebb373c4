/*
 * Lets mod code hook three PlayMaker actions (GetFsmBool, GetFsmColor and GetFsmEnum) through
 * MonoMod's HookEndpointManager, using static events whose accessors do the registering. The On
 * classes take detour delegates. Such a delegate receives an orig delegate and the action
 * instance, so it can run code before or after the original method, or instead of it. The IL
 * classes take ILContext.Manipulator callbacks that rewrite a method's IL, and pass the matching
 * On hook delegate type as the type argument. Every accessor uses reflection to find the target
 * method or constructor on the action type each time it runs, so adding and later removing a
 * handler must name the same member.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

#nullable disable
namespace IL.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// IL-manipulation entry points for GetFsmBool. Each event has the same name as the action method
  /// it rewrites, and the type argument of each accessor is the matching On.GetFsmBool hook
  /// delegate type.
  /// </summary>
  public static class GetFsmBool
  {
    /// <summary>
    /// Subscribing attaches the manipulator to Reset. Unsubscribing with the same delegate instance
    /// detaches it.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
      // The lookup accepts public or non-public instance methods, and the empty Type array picks
      // only the overload that takes no parameters. Inside this class, nameof(Reset) gives the
      // event's own name, which is also the name of the target method.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmBool.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmBool).GetMethod(nameof (Reset), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      // Removal repeats the same reflection lookup, so it reaches the same MethodBase that add
      // registered against.
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmBool.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmBool).GetMethod(nameof (Reset), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }

    public static event ILContext.Manipulator OnEnter
    {
      // Same pattern as Reset, aimed at the parameterless OnEnter of the action.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmBool.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmBool).GetMethod(nameof (OnEnter), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmBool.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmBool).GetMethod(nameof (OnEnter), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }

    public static event ILContext.Manipulator OnUpdate
    {
      // OnUpdate follows the same lookup and registration steps as the other events here.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmBool.hook_OnUpdate>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmBool).GetMethod(nameof (OnUpdate), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmBool.hook_OnUpdate>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmBool).GetMethod(nameof (OnUpdate), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }

    public static event ILContext.Manipulator DoGetFsmBool
    {
      // A string literal is used here instead of nameof, but the lookup is the same: it finds an
      // instance method named DoGetFsmBool with no parameters, whether public or not.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmBool.hook_DoGetFsmBool>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmBool).GetMethod("DoGetFsmBool", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmBool.hook_DoGetFsmBool>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmBool).GetMethod("DoGetFsmBool", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }

    public static event ILContext.Manipulator ctor
    {
      // GetConstructor with an empty Type array picks the parameterless instance constructor, so a
      // manipulator added here rewrites construction of the action, not one of its methods.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmBool.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmBool).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmBool.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmBool).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }
  }
}

namespace On.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// Detour entry points for GetFsmColor. Each event's delegate type is declared further down as a
  /// hook_ delegate, paired with an orig_ delegate that stands for the method being wrapped.
  /// </summary>
  public static class GetFsmColor
  {
    /// <summary>
    /// The handler receives the original Reset as orig plus the action instance. Unless it calls
    /// orig(self), the original body does not run for that call.
    /// </summary>
    public static event GetFsmColor.hook_Reset Reset
    {
      add
      {
        // Registers the hook against the non-static, parameterless Reset, whether public or
        // private.
        HookEndpointManager.Add<GetFsmColor.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmColor).GetMethod(nameof (Reset), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
      remove
      {
        // Unhooking needs the same delegate instance that was added, because a different delegate
        // with the same body is not the same handler.
        HookEndpointManager.Remove<GetFsmColor.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmColor).GetMethod(nameof (Reset), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
    }

    public static event GetFsmColor.hook_OnEnter OnEnter
    {
      add
      {
        // The method lookup matches the one used in Reset. Only the name and the hook delegate
        // type change.
        HookEndpointManager.Add<GetFsmColor.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmColor).GetMethod(nameof (OnEnter), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Remove<GetFsmColor.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmColor).GetMethod(nameof (OnEnter), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
    }

    public static event GetFsmColor.hook_OnUpdate OnUpdate
    {
      add
      {
        // Hooks OnUpdate. The handler runs whenever that method is called on any GetFsmColor
        // instance.
        HookEndpointManager.Add<GetFsmColor.hook_OnUpdate>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmColor).GetMethod(nameof (OnUpdate), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Remove<GetFsmColor.hook_OnUpdate>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmColor).GetMethod(nameof (OnUpdate), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
    }

    public static event GetFsmColor.hook_DoGetFsmColor DoGetFsmColor
    {
      add
      {
        // The name is written as a literal here. It still has to match a parameterless instance
        // method on the action type for the lookup to find it.
        HookEndpointManager.Add<GetFsmColor.hook_DoGetFsmColor>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmColor).GetMethod("DoGetFsmColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Remove<GetFsmColor.hook_DoGetFsmColor>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmColor).GetMethod("DoGetFsmColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
    }

    public static event GetFsmColor.hook_ctor ctor
    {
      add
      {
        // The target comes from GetConstructor, not GetMethod. A hook here wraps the parameterless
        // constructor, and self is the instance being constructed.
        HookEndpointManager.Add<GetFsmColor.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmColor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
      remove
      {
        // Removal looks up the same constructor again before unregistering the delegate.
        HookEndpointManager.Remove<GetFsmColor.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmColor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// Hidden from editor completion. This is the shape of the original Reset: calling it with an
    /// instance runs the wrapped method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmColor self);

    /// <summary>
    /// A Reset hook gets orig first and self second. It decides whether, when and how often the
    /// original runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(GetFsmColor.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmColor self);

    /// <summary>
    /// Signature of the original OnEnter as passed to hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmColor self);

    /// <summary>
    /// An OnEnter hook receives the original and the action. Calling orig(self) runs the wrapped
    /// OnEnter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(GetFsmColor.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmColor self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmColor self);

    /// <summary>
    /// Same orig and self pair as the other hooks, for OnUpdate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(GetFsmColor.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmColor self);

    /// <summary>
    /// Original DoGetFsmColor taking only the action instance, matching the parameterless method
    /// the lookup targets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoGetFsmColor(global::HutongGames.PlayMaker.Actions.GetFsmColor self);

    /// <summary>
    /// Hooks for DoGetFsmColor can replace the method by never calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoGetFsmColor(GetFsmColor.orig_DoGetFsmColor orig, global::HutongGames.PlayMaker.Actions.GetFsmColor self);

    /// <summary>
    /// For the constructor, orig takes the instance whose constructor body it runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmColor self);

    /// <summary>
    /// A constructor hook that skips orig leaves the parameterless constructor body unrun for that
    /// instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(GetFsmColor.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmColor self);
  }
}

namespace IL.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// IL-manipulation counterpart of On.GetFsmColor. Each accessor passes the On hook delegate type
  /// of the same name as its type argument.
  /// </summary>
  public static class GetFsmColor
  {
    public static event ILContext.Manipulator Reset
    {
      // Attaches an IL manipulator to the parameterless instance Reset of GetFsmColor.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmColor.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmColor).GetMethod(nameof (Reset), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      // Detaching needs the same manipulator instance that was attached.
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmColor.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmColor).GetMethod(nameof (Reset), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }

    public static event ILContext.Manipulator OnEnter
    {
      // Manipulates OnEnter. The member lookup is the same as in the detour class.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmColor.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmColor).GetMethod(nameof (OnEnter), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmColor.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmColor).GetMethod(nameof (OnEnter), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }

    public static event ILContext.Manipulator OnUpdate
    {
      // Manipulates OnUpdate through the same Modify call.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmColor.hook_OnUpdate>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmColor).GetMethod(nameof (OnUpdate), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmColor.hook_OnUpdate>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmColor).GetMethod(nameof (OnUpdate), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }

    public static event ILContext.Manipulator DoGetFsmColor
    {
      // Literal method name. The empty Type array restricts the match to the parameterless
      // DoGetFsmColor.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmColor.hook_DoGetFsmColor>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmColor).GetMethod("DoGetFsmColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmColor.hook_DoGetFsmColor>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmColor).GetMethod("DoGetFsmColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }

    public static event ILContext.Manipulator ctor
    {
      // Rewrites the IL of the parameterless instance constructor, not a method.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmColor.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmColor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmColor.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmColor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }
  }
}

namespace On.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// Detour entry points for GetFsmEnum. The structure matches On.GetFsmColor, including its paired
  /// orig_ and hook_ delegates.
  /// </summary>
  public static class GetFsmEnum
  {
    public static event GetFsmEnum.hook_Reset Reset
    {
      add
      {
        // Adds a Reset hook. Both public and non-public instance methods are searched, limited to
        // the parameterless overload.
        HookEndpointManager.Add<GetFsmEnum.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetMethod(nameof (Reset), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
      remove
      {
        // Removes the Reset hook. The delegate passed must be the one that was added.
        HookEndpointManager.Remove<GetFsmEnum.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetMethod(nameof (Reset), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
    }

    public static event GetFsmEnum.hook_OnEnter OnEnter
    {
      add
      {
        // Hooks OnEnter with the same lookup as Reset.
        HookEndpointManager.Add<GetFsmEnum.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetMethod(nameof (OnEnter), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Remove<GetFsmEnum.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetMethod(nameof (OnEnter), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
    }

    public static event GetFsmEnum.hook_OnUpdate OnUpdate
    {
      add
      {
        // Hooks OnUpdate. The hook wraps every call to that method on any GetFsmEnum instance.
        HookEndpointManager.Add<GetFsmEnum.hook_OnUpdate>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetMethod(nameof (OnUpdate), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Remove<GetFsmEnum.hook_OnUpdate>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetMethod(nameof (OnUpdate), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
    }

    public static event GetFsmEnum.hook_DoGetFsmEnum DoGetFsmEnum
    {
      add
      {
        // Hooks DoGetFsmEnum, which is found by literal name as a parameterless instance method.
        HookEndpointManager.Add<GetFsmEnum.hook_DoGetFsmEnum>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetMethod("DoGetFsmEnum", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Remove<GetFsmEnum.hook_DoGetFsmEnum>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetMethod("DoGetFsmEnum", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
    }

    public static event GetFsmEnum.hook_ctor ctor
    {
      add
      {
        // Wraps the parameterless constructor. Inside the hook, self is the action under
        // construction.
        HookEndpointManager.Add<GetFsmEnum.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Remove<GetFsmEnum.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// Original Reset of GetFsmEnum, invoked with the action instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmEnum self);

    /// <summary>
    /// A Reset hook gets the original before the instance and controls whether it runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(GetFsmEnum.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmEnum self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmEnum self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(GetFsmEnum.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmEnum self);

    /// <summary>
    /// Original OnUpdate signature passed into hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmEnum self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(GetFsmEnum.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmEnum self);

    /// <summary>
    /// Original DoGetFsmEnum, taking only the action instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoGetFsmEnum(global::HutongGames.PlayMaker.Actions.GetFsmEnum self);

    /// <summary>
    /// A DoGetFsmEnum hook that does not call orig replaces the method for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoGetFsmEnum(GetFsmEnum.orig_DoGetFsmEnum orig, global::HutongGames.PlayMaker.Actions.GetFsmEnum self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmEnum self);

    /// <summary>
    /// A constructor hook that never calls orig stops the parameterless constructor body from
    /// running for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(GetFsmEnum.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmEnum self);
  }
}
