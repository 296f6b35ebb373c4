/*
 * Exposes the parameterless instance methods and the constructor of two PlayMaker action classes,
 * RectTransformSetOffsetMin and RectTransformSetPivot, as static events that install MonoMod
 * runtime hooks. For each target member, the On class declares an orig delegate shaped like the
 * original call and a hook delegate that receives that orig plus the instance. Its event accessors
 * look the member up by reflection and pass it, with the handler, to HookEndpointManager.Add or
 * Remove. The IL class of the same name uses those hook delegate types as the type argument to
 * Modify and Unmodify, so a subscriber can rewrite the member's IL through an
 * ILContext.Manipulator instead of wrapping the call. No fields are kept here, and every subscribe
 * or unsubscribe repeats the reflection lookup before handing off to HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // 'foo' is obsolete
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Wrapping hooks for RectTransformSetOffsetMin, one orig/hook delegate pair and one event per
    /// hooked member. The class shares its name with the target type and with the IL class below,
    /// so callers tell them apart only by the On or IL namespace prefix.
    /// </summary>
    public static class RectTransformSetOffsetMin {
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate types from IDE completion lists. They stay
        /// public because subscribers name them in handler signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetOffsetMin(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin self);
        /// <summary>
        /// A handler receives orig and self. Calling orig(self) runs the original DoSetOffsetMin
        /// body, and returning without calling it skips that body entirely. Code placed before or
        /// after the call runs around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetOffsetMin(orig_DoSetOffsetMin orig, global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin self);
        /// <summary>
        /// The += accessor registers a hook on DoSetOffsetMin and the -= accessor unregisters one.
        /// The event has no backing field, so the handler list lives wherever HookEndpointManager
        /// keeps it, not in this class.
        /// </summary>
        public static event hook_DoSetOffsetMin DoSetOffsetMin {
            // BindingFlags include NonPublic and Instance so the lookup finds the method whatever
            // its access level. The empty Type array selects only the overload with no parameters,
            // which matches the single self argument of orig_DoSetOffsetMin.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetOffsetMin>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin).GetMethod("DoSetOffsetMin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal repeats the same reflection lookup and passes only the method and the
            // delegate. HookEndpointManager can therefore match the hook to drop only through
            // those two values, so pass the same delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetOffsetMin>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin).GetMethod("DoSetOffsetMin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The orig and hook delegates for OnActionUpdate follow the same pattern as
        /// DoSetOffsetMin: void return, and only the instance as argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin self);
        /// <summary>
        /// Subscribing wraps OnActionUpdate on every RectTransformSetOffsetMin instance, because
        /// the hook is placed on the method itself and not on one object. The self argument tells a
        /// handler which instance is running.
        /// </summary>
        public static event hook_OnActionUpdate OnActionUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate pair for OnEnter. The hook signature passes orig first and self second, and
        /// handlers must keep that order to match hook_OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin self);
        /// <summary>
        /// Adds or removes a wrapper around OnEnter. The lookup again requires a parameterless
        /// instance method named OnEnter, including non-public ones.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate pair for Reset. The name matches the target method, so the event below is also
        /// called Reset inside this static class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin self);
        /// <summary>
        /// Wraps Reset with the same Add and Remove calls as the other events. Only the method name
        /// string differs from the accessors above.
        /// </summary>
        public static event hook_Reset Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// orig_ctor takes self because a constructor hook runs on an instance that already exists.
        /// Calling orig(self) runs the parameterless constructor body on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin self);
        /// <summary>
        /// The ctor event targets the constructor rather than a named method, so its accessors use
        /// GetConstructor in place of GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance and NonPublic flags and an empty Type array selects the
            // parameterless constructor even if it is not public. Static constructors are excluded
            // because the Static flag is absent.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterpart for RectTransformSetOffsetMin. Each event takes an
    /// ILContext.Manipulator that edits the target method's IL instead of a handler that wraps the
    /// call.
    /// </summary>
    public static class RectTransformSetOffsetMin {
        /// <summary>
        /// The event type is ILContext.Manipulator for every member, so IL subscribers share one
        /// handler signature, whichever method they edit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetOffsetMin {
            // Modify is given the matching On hook delegate type as its type argument, which ties
            // this IL edit to the same target signature used by the wrapping hooks. The reflection
            // lookup is identical to the On event for DoSetOffsetMin.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin.hook_DoSetOffsetMin>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin).GetMethod("DoSetOffsetMin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify receives the same method lookup and the manipulator passed to -=. Keep a
            // reference to the manipulator that was added so the same instance can be removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin.hook_DoSetOffsetMin>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin).GetMethod("DoSetOffsetMin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Rewrites the IL of OnActionUpdate. Its type argument is hook_OnActionUpdate from the On
        /// class above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnActionUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Rewrites the IL of OnEnter, located through the same parameterless, instance,
        /// public-or-non-public lookup as its On counterpart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Rewrites the IL of Reset, with hook_Reset as the type argument for Modify and Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Rewrites the IL of the parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The lookup uses GetConstructor, as in the On ctor event, so the Manipulator edits
            // the constructor body and not a named method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Wrapping hooks for RectTransformSetPivot. The structure matches the
    /// RectTransformSetOffsetMin class above, except that the first hooked method is
    /// DoSetPivotPosition and the self type is RectTransformSetPivot.
    /// </summary>
    public static class RectTransformSetPivot {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetPivotPosition(global::HutongGames.PlayMaker.Actions.RectTransformSetPivot self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetPivotPosition(orig_DoSetPivotPosition orig, global::HutongGames.PlayMaker.Actions.RectTransformSetPivot self);
        /// <summary>
        /// Adds or removes a wrapper around DoSetPivotPosition. A handler that never calls orig
        /// stops the original body from running for that call.
        /// </summary>
        public static event hook_DoSetPivotPosition DoSetPivotPosition {
            // The lookup names DoSetPivotPosition with an empty parameter list. GetMethod finds
            // nothing unless the class declares or inherits a parameterless instance method with
            // that exact name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetPivotPosition>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetPivot).GetMethod("DoSetPivotPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetPivotPosition>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetPivot).GetMethod("DoSetPivotPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate pair for this class's OnActionUpdate. These are distinct types from the
        /// same-named delegates in the RectTransformSetOffsetMin class because their self parameter
        /// type differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformSetPivot self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformSetPivot self);
        /// <summary>
        /// Wraps OnActionUpdate of RectTransformSetPivot. A handler for the other class's
        /// OnActionUpdate event cannot be attached here, because hook_OnActionUpdate is a different
        /// delegate type in each class.
        /// </summary>
        public static event hook_OnActionUpdate OnActionUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetPivot).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetPivot).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate pair for OnEnter on RectTransformSetPivot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformSetPivot self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformSetPivot self);
        /// <summary>
        /// Adds or removes a wrapper around OnEnter. The lookup and the Add and Remove calls match
        /// the other events, with only the type and method name changed.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetPivot).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetPivot).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate pair for Reset on RectTransformSetPivot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformSetPivot self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformSetPivot self);
        /// <summary>
        /// Adds or removes a wrapper around Reset, found as a parameterless instance method of any
        /// access level.
        /// </summary>
        public static event hook_Reset Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetPivot).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetPivot).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Constructor delegate pair. As with the other class, self is the object under
        /// construction and orig runs the parameterless constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformSetPivot self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformSetPivot self);
        /// <summary>
        /// Hooks the parameterless instance constructor of RectTransformSetPivot.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array matches only the constructor with no
            // parameters. A constructor that takes arguments would not be selected by this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetPivot).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetPivot).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterpart for RectTransformSetPivot. It mirrors the On class above, with one
    /// Manipulator event per hooked member.
    /// </summary>
    public static class RectTransformSetPivot {
        /// <summary>
        /// Rewrites the IL of DoSetPivotPosition through an ILContext.Manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetPivotPosition {
            // Modify takes hook_DoSetPivotPosition from the On class as its type argument and the
            // same reflected method as the On event, so wrapping and IL edits address one target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetPivot.hook_DoSetPivotPosition>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetPivot).GetMethod("DoSetPivotPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetPivot.hook_DoSetPivotPosition>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetPivot).GetMethod("DoSetPivotPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Rewrites the IL of OnActionUpdate, typed by this class's own hook_OnActionUpdate
        /// delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnActionUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetPivot.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetPivot).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetPivot.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetPivot).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Rewrites the IL of OnEnter, with Unmodify undoing a manipulator that was added earlier
        /// through this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetPivot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetPivot).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetPivot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetPivot).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Rewrites the IL of Reset, located by the same parameterless instance lookup as the other
        /// events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetPivot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetPivot).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetPivot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetPivot).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Rewrites the IL of the parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Uses GetConstructor, matching the On ctor event, and passes hook_ctor as the type
            // argument so Modify sees the constructor's signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetPivot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetPivot).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetPivot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetPivot).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
