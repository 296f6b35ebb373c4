/*
 * Exposes IL-rewriting hooks for methods of the global iTween class as static events in the IL
 * namespace. Subscribing with += runs an add accessor, which finds the target method by reflection
 * and passes it, together with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify. Unsubscribing with -= runs a remove accessor, which repeats the same
 * lookup and calls Unmodify. The generic argument is the On.iTween hook delegate type that shares
 * the event's name. These events have no backing field, so they hold nothing between calls and
 * cannot be raised from this class.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

namespace IL {
  public static partial class iTween {
    /// <summary>
    /// global::iTween is required inside this class. The bare name iTween would bind to IL.iTween,
    /// the enclosing static class, and GetMethod would then search a type that has none of these
    /// methods.
    /// </summary>
    public static event ILContext.Manipulator GeneratePunchRotationTargets {
      // Passing new Type[] { } limits the match to an overload with no parameters, and
      // BindingFlags.Instance leaves out any static method of the same name.
      add {
        HookEndpointManager.Modify<On.iTween.hook_GeneratePunchRotationTargets>(typeof(global::iTween).GetMethod("GeneratePunchRotationTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      // The remove accessor repeats the add accessor's lookup instead of storing its MethodInfo.
      // Names, flags and the Type array must stay identical in both accessors, or -= will not
      // reach the method that += hooked.
      remove {
        HookEndpointManager.Unmodify<On.iTween.hook_GeneratePunchRotationTargets>(typeof(global::iTween).GetMethod("GeneratePunchRotationTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Public and NonPublic are combined because reflection skips non-public members unless
    /// NonPublic is given. The lookup therefore finds the target whatever its access modifier.
    /// </summary>
    public static event ILContext.Manipulator GeneratePunchScaleTargets {
      add {
        // Example: GeneratePunchScaleTargets += il => { ... } runs this line once and passes
        // Modify the parameterless instance method's MethodInfo together with that lambda.
        HookEndpointManager.Modify<On.iTween.hook_GeneratePunchScaleTargets>(typeof(global::iTween).GetMethod("GeneratePunchScaleTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.iTween.hook_GeneratePunchScaleTargets>(typeof(global::iTween).GetMethod("GeneratePunchScaleTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// The string given to GetMethod and the hook type argument are kept in step by hand. Renaming
    /// one without the other leaves the two naming different methods.
    /// </summary>
    public static event ILContext.Manipulator ApplyRectTargets {
      add {
        HookEndpointManager.Modify<On.iTween.hook_ApplyRectTargets>(typeof(global::iTween).GetMethod("ApplyRectTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      // Unmodify receives exactly the delegate handed to -=. A freshly written lambda is a
      // different instance from the one that was added, so the caller has to keep the original
      // delegate.
      remove {
        HookEndpointManager.Unmodify<On.iTween.hook_ApplyRectTargets>(typeof(global::iTween).GetMethod("ApplyRectTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// GetMethod returns null when no member matches the name, flags and signature. That value goes
    /// to Modify unchecked, so the outcome for a missing method is decided inside
    /// HookEndpointManager.
    /// </summary>
    public static event ILContext.Manipulator ApplyColorTargets {
      add {
        HookEndpointManager.Modify<On.iTween.hook_ApplyColorTargets>(typeof(global::iTween).GetMethod("ApplyColorTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.iTween.hook_ApplyColorTargets>(typeof(global::iTween).GetMethod("ApplyColorTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Each subscription triggers a fresh reflection search. Nothing is cached between the add and
    /// remove accessors or across events.
    /// </summary>
    public static event ILContext.Manipulator ApplyVector3Targets {
      add {
        HookEndpointManager.Modify<On.iTween.hook_ApplyVector3Targets>(typeof(global::iTween).GetMethod("ApplyVector3Targets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.iTween.hook_ApplyVector3Targets>(typeof(global::iTween).GetMethod("ApplyVector3Targets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// The ILContext.Manipulator subscribed here receives an ILContext for the body of the resolved
    /// method, which is where IL edits are made. This class never invokes it itself.
    /// </summary>
    public static event ILContext.Manipulator ApplyVector2Targets {
      add {
        HookEndpointManager.Modify<On.iTween.hook_ApplyVector2Targets>(typeof(global::iTween).GetMethod("ApplyVector2Targets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.iTween.hook_ApplyVector2Targets>(typeof(global::iTween).GetMethod("ApplyVector2Targets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Two subscriptions to ApplyFloatTargets make two separate Modify calls, one per delegate. The
    /// accessor neither merges nor deduplicates them.
    /// </summary>
    public static event ILContext.Manipulator ApplyFloatTargets {
      add {
        HookEndpointManager.Modify<On.iTween.hook_ApplyFloatTargets>(typeof(global::iTween).GetMethod("ApplyFloatTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.iTween.hook_ApplyFloatTargets>(typeof(global::iTween).GetMethod("ApplyFloatTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// ApplyColorToTargets and ApplyColorTargets differ only by "To". The lookup uses the exact
    /// string, so each event resolves its own method, and a slip between the two strings would hook
    /// the other one.
    /// </summary>
    public static event ILContext.Manipulator ApplyColorToTargets {
      add {
        HookEndpointManager.Modify<On.iTween.hook_ApplyColorToTargets>(typeof(global::iTween).GetMethod("ApplyColorToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.iTween.hook_ApplyColorToTargets>(typeof(global::iTween).GetMethod("ApplyColorToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// BindingFlags.DeclaredOnly is not set, so the search also covers non-private instance methods
    /// that iTween inherits, not only the ones it declares.
    /// </summary>
    public static event ILContext.Manipulator ApplyAudioToTargets {
      add {
        HookEndpointManager.Modify<On.iTween.hook_ApplyAudioToTargets>(typeof(global::iTween).GetMethod("ApplyAudioToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.iTween.hook_ApplyAudioToTargets>(typeof(global::iTween).GetMethod("ApplyAudioToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Removing a manipulator that was never added still runs the lookup and calls Unmodify. This
    /// accessor does not track what has been subscribed.
    /// </summary>
    public static event ILContext.Manipulator ApplyStabTargets {
      add {
        HookEndpointManager.Modify<On.iTween.hook_ApplyStabTargets>(typeof(global::iTween).GetMethod("ApplyStabTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.iTween.hook_ApplyStabTargets>(typeof(global::iTween).GetMethod("ApplyStabTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// A method named ApplyMoveToPathTargets that takes any parameter does not match the empty Type
    /// array.
    /// </summary>
    public static event ILContext.Manipulator ApplyMoveToPathTargets {
      add {
        HookEndpointManager.Modify<On.iTween.hook_ApplyMoveToPathTargets>(typeof(global::iTween).GetMethod("ApplyMoveToPathTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.iTween.hook_ApplyMoveToPathTargets>(typeof(global::iTween).GetMethod("ApplyMoveToPathTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Names are matched case-sensitively because BindingFlags.IgnoreCase is not set, so
    /// "applyMoveToTargets" would find nothing.
    /// </summary>
    public static event ILContext.Manipulator ApplyMoveToTargets {
      add {
        HookEndpointManager.Modify<On.iTween.hook_ApplyMoveToTargets>(typeof(global::iTween).GetMethod("ApplyMoveToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.iTween.hook_ApplyMoveToTargets>(typeof(global::iTween).GetMethod("ApplyMoveToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// A subscriber writes IL.iTween.ApplyMoveByTargets += manipulator. The static event needs no
    /// instance, even though the method it hooks is an instance method found with
    /// BindingFlags.Instance.
    /// </summary>
    public static event ILContext.Manipulator ApplyMoveByTargets {
      add {
        HookEndpointManager.Modify<On.iTween.hook_ApplyMoveByTargets>(typeof(global::iTween).GetMethod("ApplyMoveByTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.iTween.hook_ApplyMoveByTargets>(typeof(global::iTween).GetMethod("ApplyMoveByTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// The edit targets the method body, not one object. Since the target is an instance method of
    /// iTween, a change made through the manipulator applies to calls on every iTween instance.
    /// </summary>
    public static event ILContext.Manipulator ApplyScaleToTargets {
      add {
        HookEndpointManager.Modify<On.iTween.hook_ApplyScaleToTargets>(typeof(global::iTween).GetMethod("ApplyScaleToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.iTween.hook_ApplyScaleToTargets>(typeof(global::iTween).GetMethod("ApplyScaleToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// The null binder argument selects the default binder. The trailing null means no parameter
    /// modifiers are required for the match.
    /// </summary>
    public static event ILContext.Manipulator ApplyLookToTargets {
      add {
        HookEndpointManager.Modify<On.iTween.hook_ApplyLookToTargets>(typeof(global::iTween).GetMethod("ApplyLookToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.iTween.hook_ApplyLookToTargets>(typeof(global::iTween).GetMethod("ApplyLookToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Uses the same parameterless instance lookup. Only the name string and the hook type argument
    /// distinguish it from ApplyRotateAddTargets below.
    /// </summary>
    public static event ILContext.Manipulator ApplyRotateToTargets {
      add {
        HookEndpointManager.Modify<On.iTween.hook_ApplyRotateToTargets>(typeof(global::iTween).GetMethod("ApplyRotateToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.iTween.hook_ApplyRotateToTargets>(typeof(global::iTween).GetMethod("ApplyRotateToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    public static event ILContext.Manipulator ApplyRotateAddTargets {
      add {
        HookEndpointManager.Modify<On.iTween.hook_ApplyRotateAddTargets>(typeof(global::iTween).GetMethod("ApplyRotateAddTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.iTween.hook_ApplyRotateAddTargets>(typeof(global::iTween).GetMethod("ApplyRotateAddTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// ApplyShakePositionTargets, ApplyShakeScaleTargets and ApplyShakeRotationTargets each hook a
    /// separate method. Subscribing to one leaves the other two untouched, because each accessor
    /// resolves only its own name.
    /// </summary>
    public static event ILContext.Manipulator ApplyShakePositionTargets {
      add {
        HookEndpointManager.Modify<On.iTween.hook_ApplyShakePositionTargets>(typeof(global::iTween).GetMethod("ApplyShakePositionTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.iTween.hook_ApplyShakePositionTargets>(typeof(global::iTween).GetMethod("ApplyShakePositionTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    public static event ILContext.Manipulator ApplyShakeScaleTargets {
      add {
        HookEndpointManager.Modify<On.iTween.hook_ApplyShakeScaleTargets>(typeof(global::iTween).GetMethod("ApplyShakeScaleTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.iTween.hook_ApplyShakeScaleTargets>(typeof(global::iTween).GetMethod("ApplyShakeScaleTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    public static event ILContext.Manipulator ApplyShakeRotationTargets {
      add {
        HookEndpointManager.Modify<On.iTween.hook_ApplyShakeRotationTargets>(typeof(global::iTween).GetMethod("ApplyShakeRotationTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.iTween.hook_ApplyShakeRotationTargets>(typeof(global::iTween).GetMethod("ApplyShakeRotationTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// The three ApplyPunch events mirror the Shake group: each is a separate parameterless
    /// instance method, resolved by its own exact name.
    /// </summary>
    public static event ILContext.Manipulator ApplyPunchPositionTargets {
      add {
        HookEndpointManager.Modify<On.iTween.hook_ApplyPunchPositionTargets>(typeof(global::iTween).GetMethod("ApplyPunchPositionTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.iTween.hook_ApplyPunchPositionTargets>(typeof(global::iTween).GetMethod("ApplyPunchPositionTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// ApplyPunchRotationTargets and GeneratePunchRotationTargets at the top resolve different
    /// methods, so a manipulator added to one has no effect on the other.
    /// </summary>
    public static event ILContext.Manipulator ApplyPunchRotationTargets {
      add {
        HookEndpointManager.Modify<On.iTween.hook_ApplyPunchRotationTargets>(typeof(global::iTween).GetMethod("ApplyPunchRotationTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.iTween.hook_ApplyPunchRotationTargets>(typeof(global::iTween).GetMethod("ApplyPunchRotationTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    public static event ILContext.Manipulator ApplyPunchScaleTargets {
      add {
        HookEndpointManager.Modify<On.iTween.hook_ApplyPunchScaleTargets>(typeof(global::iTween).GetMethod("ApplyPunchScaleTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.iTween.hook_ApplyPunchScaleTargets>(typeof(global::iTween).GetMethod("ApplyPunchScaleTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// GetMethod matches by name and parameter types only, so the return type of TweenDelay plays
    /// no part in finding it.
    /// </summary>
    public static event ILContext.Manipulator TweenDelay {
      add {
        HookEndpointManager.Modify<On.iTween.hook_TweenDelay>(typeof(global::iTween).GetMethod("TweenDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.iTween.hook_TweenDelay>(typeof(global::iTween).GetMethod("TweenDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    public static event ILContext.Manipulator TweenStart {
      add {
        // The MethodInfo built here is not kept. After Modify returns, this accessor holds no
        // reference to either the method or the manipulator.
        HookEndpointManager.Modify<On.iTween.hook_TweenStart>(typeof(global::iTween).GetMethod("TweenStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.iTween.hook_TweenStart>(typeof(global::iTween).GetMethod("TweenStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    public static event ILContext.Manipulator TweenRestart {
      add {
        HookEndpointManager.Modify<On.iTween.hook_TweenRestart>(typeof(global::iTween).GetMethod("TweenRestart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.iTween.hook_TweenRestart>(typeof(global::iTween).GetMethod("TweenRestart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Any exception thrown by GetMethod or by Modify propagates out of the += expression to the
    /// subscriber, because the accessor catches nothing.
    /// </summary>
    public static event ILContext.Manipulator TweenUpdate {
      add {
        HookEndpointManager.Modify<On.iTween.hook_TweenUpdate>(typeof(global::iTween).GetMethod("TweenUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.iTween.hook_TweenUpdate>(typeof(global::iTween).GetMethod("TweenUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// With several manipulators subscribed, each one reached Modify separately. Removing one with
    /// -= sends only that delegate to Unmodify and leaves the others alone, as far as this accessor
    /// is concerned.
    /// </summary>
    public static event ILContext.Manipulator TweenComplete {
      add {
        HookEndpointManager.Modify<On.iTween.hook_TweenComplete>(typeof(global::iTween).GetMethod("TweenComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.iTween.hook_TweenComplete>(typeof(global::iTween).GetMethod("TweenComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// This is the last of the parameterless instance lookups. The events after it differ in both
    /// binding flags and signature.
    /// </summary>
    public static event ILContext.Manipulator TweenLoop {
      add {
        HookEndpointManager.Modify<On.iTween.hook_TweenLoop>(typeof(global::iTween).GetMethod("TweenLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.iTween.hook_TweenLoop>(typeof(global::iTween).GetMethod("TweenLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Unlike the events above, this lookup uses BindingFlags.Static with a parameter list. It
    /// matches only a static RectUpdate whose parameters are Rect, Rect, float in that order, and
    /// it skips an instance method of that name.
    /// </summary>
    public static event ILContext.Manipulator RectUpdate {
      add {
        // Rect, like Vector2 and Vector3 below, comes from UnityEngine, which is why that
        // namespace is imported. It has no other use in this file.
        HookEndpointManager.Modify<On.iTween.hook_RectUpdate>(typeof(global::iTween).GetMethod("RectUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rect), typeof(Rect), typeof(float) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.iTween.hook_RectUpdate>(typeof(global::iTween).GetMethod("RectUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rect), typeof(Rect), typeof(float) }, null), value);
      }
    }

    /// <summary>
    /// Example: a static Vector3Update(Vector3, Vector3, float) matches this Type array. An
    /// overload taking (Vector3, Vector3), or one with the float first, would not.
    /// </summary>
    public static event ILContext.Manipulator Vector3Update {
      add {
        HookEndpointManager.Modify<On.iTween.hook_Vector3Update>(typeof(global::iTween).GetMethod("Vector3Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.iTween.hook_Vector3Update>(typeof(global::iTween).GetMethod("Vector3Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float) }, null), value);
      }
    }

    /// <summary>
    /// The overload is chosen by the Type array, not by the naming pattern Vector2Update shares
    /// with Vector3Update. The remove accessor must list the same three types as the add accessor.
    /// </summary>
    public static event ILContext.Manipulator Vector2Update {
      add {
        HookEndpointManager.Modify<On.iTween.hook_Vector2Update>(typeof(global::iTween).GetMethod("Vector2Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.iTween.hook_Vector2Update>(typeof(global::iTween).GetMethod("Vector2Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
      }
    }
  }
}
