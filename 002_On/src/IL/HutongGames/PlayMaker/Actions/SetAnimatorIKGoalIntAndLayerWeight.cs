/*
 * Lets other code attach to instance methods and parameterless constructors of three PlayMaker
 * action types, either by rewriting a method's IL body or by wrapping each call to it. Every add
 * or remove accessor finds its target by reflection, using the method name,
 * Public|NonPublic|Instance flags and an exact parameter-type list. It then passes the handler to
 * MonoMod's HookEndpointManager: Modify/Unmodify for the IL-namespace events and Add/Remove for
 * the On-namespace events. The On classes also declare paired orig_/hook_ delegate types. A hook_
 * handler receives the orig_ delegate and the instance, and decides whether and when the original
 * runs. No class here has fields, so every registration is held by HookEndpointManager.
 */
namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Each event takes an ILContext.Manipulator for the SetAnimatorIKGoal method it names.
  /// Subscribing applies that manipulator to the method body, and unsubscribing with the same
  /// delegate withdraws it.
  /// </summary>
  public static class SetAnimatorIKGoal {
    /// <summary>
    /// The lookup passes a null binder and an empty Type array, so it matches only a parameterless
    /// Reset overload. A Reset that takes parameters would not be selected.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset {
      // The type argument is the On-side hook_Reset delegate type for the same method, so this IL
      // edit is keyed to the matching On delegate signature.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      // Removal looks up the method again instead of caching it. The caller must pass the same
      // delegate instance it gave to add, or Unmodify has nothing to match.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    /// <summary>
    /// NonPublic in the flags lets the lookup reach OnPreprocess even when it is not public.
    /// Instance without Static means a static method of that name is never matched.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnPreprocess {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    /// <summary>
    /// Uses the same parameterless lookup as Reset, and the OnEnter name selects which method's IL
    /// the manipulator edits.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    /// <summary>
    /// Unlike its neighbours, this lookup supplies one typeof(int) parameter, so it binds only to a
    /// DoAnimatorIK(int) overload. A parameterless or differently typed overload is ignored.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DoAnimatorIK {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_DoAnimatorIK>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("DoAnimatorIK", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
      // The removal lookup repeats the exact typeof(int) signature. If it differed from the add
      // side, a different overload or no method would be found and the manipulator would stay
      // applied.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_DoAnimatorIK>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("DoAnimatorIK", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
    }
    /// <summary>
    /// The empty Type array restricts DoSetIKGoal to its parameterless form, as with Reset and
    /// OnEnter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DoSetIKGoal {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_DoSetIKGoal>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("DoSetIKGoal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_DoSetIKGoal>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("DoSetIKGoal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    /// <summary>
    /// GetConstructor with an empty Type array targets the parameterless instance constructor. The
    /// Instance flag keeps the static constructor out of the match.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      // Uses the same constructor lookup as add, so unsubscribing reaches the constructor the
      // manipulator was applied to.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
  }
}
namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Each event takes a hook_ delegate for one SetAnimatorInt member. The handler runs in place of
  /// that member and receives an orig_ delegate it can call to continue to the original.
  /// </summary>
  public static class SetAnimatorInt {
    /// <summary>
    /// The event type is the nested hook_Reset delegate, so handlers must accept (orig_Reset orig,
    /// SetAnimatorInt self).
    /// </summary>
    public static event SetAnimatorInt.hook_Reset Reset {
      // HookEndpointManager.Add installs the handler on the resolved Reset method. Calls to Reset
      // on SetAnimatorInt instances go through it until it is removed.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetAnimatorInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      // Remove needs the exact delegate instance passed to add. A new lambda with the same body is
      // a different delegate and removes nothing.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetAnimatorInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    /// <summary>
    /// Targets the parameterless OnEnter found with Public|NonPublic|Instance, the same lookup
    /// shape as the IL-side OnEnter event for this type.
    /// </summary>
    public static event SetAnimatorInt.hook_OnEnter OnEnter {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetAnimatorInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetAnimatorInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    /// <summary>
    /// Hooks OnActionUpdate. The paired orig_/hook_OnActionUpdate delegates further down fix the
    /// handler's signature.
    /// </summary>
    public static event SetAnimatorInt.hook_OnActionUpdate OnActionUpdate {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetAnimatorInt.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetAnimatorInt.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    /// <summary>
    /// Hooks the parameterless SetParameter. Because the Type array is empty, an overload of
    /// SetParameter that takes arguments is not what this event attaches to.
    /// </summary>
    public static event SetAnimatorInt.hook_SetParameter SetParameter {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetAnimatorInt.hook_SetParameter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetMethod("SetParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetAnimatorInt.hook_SetParameter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetMethod("SetParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    /// <summary>
    /// Hooks the parameterless constructor, with the new instance passed as self. Code placed
    /// before orig(self) runs before the constructor body has set any fields.
    /// </summary>
    public static event SetAnimatorInt.hook_ctor ctor {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetAnimatorInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetAnimatorInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    
    /// <summary>
    /// EditorBrowsableState.Never hides this delegate from editor completion lists, though it stays
    /// public and usable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.SetAnimatorInt self);

    /// <summary>
    /// A handler of this type replaces OnActionUpdate. Calling orig(self) runs the original, and
    /// returning without calling it skips the original for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnActionUpdate(SetAnimatorInt.orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.SetAnimatorInt self);

    /// <summary>
    /// Invoking this delegate with the action instance performs the original OnEnter work for that
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorInt self);

    /// <summary>
    /// A hook_OnEnter handler may run code before or after orig(self), or pass a different
    /// SetAnimatorInt instance to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(SetAnimatorInt.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorInt self);

    /// <summary>
    /// Matches the void, parameterless Reset: the only argument is the instance the call was made
    /// on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorInt self);

    /// <summary>
    /// Because Reset returns void, a hook_Reset handler has no return value to pass back. Its
    /// effects come only from what it does to self and whether it calls orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(SetAnimatorInt.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorInt self);

    /// <summary>
    /// Represents the original SetParameter, taking only the instance because the hooked overload
    /// has no parameters of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetParameter(global::HutongGames.PlayMaker.Actions.SetAnimatorInt self);

    /// <summary>
    /// The SetParameter event above accepts handlers of this type, with orig first and the instance
    /// second.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetParameter(SetAnimatorInt.orig_SetParameter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorInt self);

    /// <summary>
    /// Invoking orig_ctor on self runs the parameterless constructor body on an object that already
    /// exists; it does not allocate a new one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorInt self);

    /// <summary>
    /// Subscribed through the ctor event. A handler that never calls orig leaves self without the
    /// constructor's own initialisation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(SetAnimatorInt.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorInt self);
  }
}
namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Mirrors the On.SetAnimatorInt events with IL manipulators for the same five members. Each
  /// member is resolved by the same name, flags and empty parameter list.
  /// </summary>
  public static class SetAnimatorInt {
    /// <summary>
    /// Modify applies the manipulator to Reset's IL rather than wrapping the call, so it can change
    /// individual instructions inside the method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    /// <summary>
    /// Resolves OnEnter exactly as the On-side OnEnter event does, so the IL edit and any On hooks
    /// address the same method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    /// <summary>
    /// The manipulator edits OnActionUpdate's body. Its type argument ties it to the
    /// hook_OnActionUpdate delegate declared in On.SetAnimatorInt.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnActionUpdate {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorInt.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorInt.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    /// <summary>
    /// Restricted to the parameterless SetParameter by the empty Type array, matching the method
    /// that On.SetAnimatorInt.SetParameter hooks.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetParameter {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorInt.hook_SetParameter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetMethod("SetParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorInt.hook_SetParameter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetMethod("SetParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    /// <summary>
    /// Edits the IL of the parameterless instance constructor, including any field initialisers
    /// compiled into it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorInt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
  }
}
namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Each event takes a hook_ delegate for one SetAnimatorLayerWeight member, resolved by name with
  /// an empty parameter list. The events forward the handler to HookEndpointManager.Add or Remove.
  /// </summary>
  public static class SetAnimatorLayerWeight {
    /// <summary>
    /// Handlers receive (orig_Reset orig, SetAnimatorLayerWeight self). These are the nested
    /// delegate types of this class, not the SetAnimatorInt ones with the same names.
    /// </summary>
    public static event SetAnimatorLayerWeight.hook_Reset Reset {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetAnimatorLayerWeight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetAnimatorLayerWeight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    /// <summary>
    /// Wraps the parameterless OnEnter of SetAnimatorLayerWeight. Removing it later needs the same
    /// delegate instance.
    /// </summary>
    public static event SetAnimatorLayerWeight.hook_OnEnter OnEnter {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetAnimatorLayerWeight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetAnimatorLayerWeight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    /// <summary>
    /// Hooks OnUpdate, the one member here with no counterpart among the SetAnimatorInt events.
    /// SetAnimatorInt exposes OnActionUpdate instead.
    /// </summary>
    public static event SetAnimatorLayerWeight.hook_OnUpdate OnUpdate {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetAnimatorLayerWeight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetAnimatorLayerWeight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    /// <summary>
    /// Hooks the parameterless DoLayerWeight. A handler that skips orig(self) stops that method's
    /// body from running for that call.
    /// </summary>
    public static event SetAnimatorLayerWeight.hook_DoLayerWeight DoLayerWeight {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetAnimatorLayerWeight.hook_DoLayerWeight>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("DoLayerWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetAnimatorLayerWeight.hook_DoLayerWeight>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("DoLayerWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    /// <summary>
    /// Hooks the parameterless instance constructor of SetAnimatorLayerWeight. The static
    /// constructor is excluded by the Instance flag.
    /// </summary>
    public static event SetAnimatorLayerWeight.hook_ctor ctor {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetAnimatorLayerWeight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetAnimatorLayerWeight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    
    /// <summary>
    /// Hidden from editor completion by EditorBrowsableState.Never. Invoking it with self runs
    /// DoLayerWeight's original body or the next hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoLayerWeight(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight self);

    /// <summary>
    /// Fixes the handler signature for the DoLayerWeight event: the orig delegate first, then the
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoLayerWeight(SetAnimatorLayerWeight.orig_DoLayerWeight orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight self);

    /// <summary>
    /// Stands for the original OnEnter of SetAnimatorLayerWeight, called with the target instance
    /// as self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight self);

    /// <summary>
    /// Lets a handler add work around OnEnter by placing it before or after orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(SetAnimatorLayerWeight.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight self);

    /// <summary>
    /// Invoking this delegate continues OnUpdate for the given instance, either to the original
    /// body or to an inner hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight self);

    /// <summary>
    /// Handlers of this type run on every call to OnUpdate while subscribed, so work placed around
    /// orig(self) repeats each time.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(SetAnimatorLayerWeight.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight self);

    /// <summary>
    /// Matches the void, parameterless Reset, with the action instance as its only argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight self);

    /// <summary>
    /// The Reset event above accepts handlers of this type. Leaving out the orig call means the
    /// original Reset body does not run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(SetAnimatorLayerWeight.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight self);

    /// <summary>
    /// Runs the original parameterless constructor body on an existing instance passed as self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight self);

    /// <summary>
    /// The ctor event accepts handlers of this type. Code after orig(self) sees the fields the
    /// constructor has set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(SetAnimatorLayerWeight.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight self);
  }
}
