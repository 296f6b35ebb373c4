/*
 * Exposes hook points on two PlayMaker action types, RectTransformGetAnchoredPosition and
 * RectTransformGetLocalPosition, through MonoMod's HookEndpointManager. For each type, a static
 * class in the On namespace declares one event per target member: Reset, OnEnter, OnActionUpdate,
 * DoGetValues and the parameterless constructor. Subscribing a hook_ delegate detours that member,
 * so the hook runs in its place and receives an orig_ delegate it can call to run the member's
 * body. A matching class in the IL namespace has events with the same names that take
 * ILContext.Manipulator callbacks, which rewrite the member's IL instead of wrapping it. Each
 * accessor finds its target by reflection each time it is called, and the classes hold no fields
 * of their own.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hook points for the anchored-position action. Each member gets an orig_ delegate type (its
    /// callable body), a hook_ delegate type (the wrapper, which takes orig first and the action
    /// instance second) and an event that installs or removes such a wrapper.
    /// </summary>
    public static class RectTransformGetAnchoredPosition {
        /// <summary>
        /// Hidden from editor completion because callers only ever receive instances of this type,
        /// as the first argument of hook_Reset, and never build one. Invoking it with the same self
        /// runs Reset's own body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition self);
        /// <summary>
        /// A hook of this shape stands in for Reset and decides whether and when to call orig. A
        /// hook that never calls orig stops Reset's body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition self);
        /// <summary>
        /// Subscribing with += applies the detour and -= takes it off. Keep the delegate used with
        /// += so that the same one can be passed to -=.
        /// </summary>
        public static event hook_Reset Reset {
            // GetMethod with Public | NonPublic | Instance and an empty Type array finds the
            // instance method named Reset that takes no parameters, whatever its access level. An
            // overload with parameters would not match.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Repeats the lookup done in add so that removal targets the same member the hook was
            // put on.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Calling this delegate from inside a hook runs OnEnter's own body for the given instance.
        /// Code placed before or after that call runs before or after the body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition self);
        /// <summary>
        /// The detour sits on the method, not on an object, so a hook of this shape runs for every
        /// RectTransformGetAnchoredPosition instance that enters, not just one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition self);
        /// <summary>
        /// Event for wrapping OnEnter. The subscriber gets control on each entry and chooses when,
        /// or whether, to pass it on through orig.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // As with Reset, an empty Type array restricts the match to a parameterless OnEnter,
            // whether it is public or not.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Uses the same lookup as add, so a hook removed here is the one that add registered
            // on OnEnter.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// OnActionUpdate takes no arguments, so only the instance passes through orig and the
        /// hook. No extra values can be read or replaced here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition self);
        /// <summary>
        /// A hook of this shape wraps each call to OnActionUpdate. Work done around orig therefore
        /// repeats on every call, not once per entry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition self);
        /// <summary>
        /// Event for wrapping OnActionUpdate. Handlers are added and removed through
        /// HookEndpointManager by the accessors below.
        /// </summary>
        public static event hook_OnActionUpdate OnActionUpdate {
            // Resolves the parameterless instance method OnActionUpdate, public or not, at the
            // moment the handler is added.
            add => HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Removal resolves the same member again before handing the handler to
            // HookEndpointManager.Remove.
            remove => HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Runs DoGetValues' own body when invoked with an action instance. A hook can call it and
        /// then inspect or overwrite what the body left on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetValues(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition self);
        /// <summary>
        /// Because DoGetValues returns void, a hook cannot change a return value. Any adjustment
        /// has to be made on self or elsewhere after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetValues(orig_DoGetValues orig, global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition self);
        /// <summary>
        /// Event for wrapping DoGetValues, the parameterless instance method that the accessors
        /// find by name.
        /// </summary>
        public static event hook_DoGetValues DoGetValues {
            // The name string must match the member exactly. The flags let it match whether the
            // method is public or private.
            add => HookEndpointManager.Add<hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Takes off a hook added through the accessor above, using the same name and flags.
            remove => HookEndpointManager.Remove<hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Constructor hooks use the same self-only shape as the methods. By the time the hook
        /// runs, the object exists, and orig runs the constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition self);
        /// <summary>
        /// A hook_ctor that never calls orig leaves the new instance without whatever the
        /// constructor body would have set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition self);
        /// <summary>
        /// Event for wrapping the parameterless constructor. Unlike the other events, its target
        /// comes from GetConstructor rather than GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array and the Instance flag selects the
            // parameterless instance constructor, public or not. The static type initializer is
            // not an instance constructor, so it is not selected.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Removes a constructor hook, resolving the constructor the same way add did.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL counterpart of the On class above. Each event accepts an ILContext.Manipulator, which
    /// receives the member's IL to edit. This allows changes a wrapping hook cannot make, such as
    /// altering a step in the middle of a method body.
    /// </summary>
    public static class RectTransformGetAnchoredPosition {
        /// <summary>
        /// Manipulators added here rewrite Reset's IL. Unsubscribing hands the manipulator to
        /// Unmodify, which takes its edits off.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // The type argument is the On class's hook_Reset delegate, which ties this IL hook to
            // the same member signature. The MethodBase lookup matches the On event's exactly.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Unmodify needs the same manipulator instance that was passed to Modify, so keep the
            // reference used with +=.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Manipulators for OnEnter. They act on the method's IL for all instances, like the On
        /// detour for the same method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Same parameterless, any-access instance lookup as the On OnEnter event, typed with
            // hook_OnEnter.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Removes a manipulator added through the accessor above.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Edits to OnActionUpdate's IL take effect on every call to it, not once, since they
        /// change the method itself.
        /// </summary>
        public static event ILContext.Manipulator OnActionUpdate {
            // Looks up OnActionUpdate with the same flags and empty parameter list as the On
            // event, so both kinds of hook land on one member.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Uses the same lookup as add, so Unmodify is given the member that Modify changed.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Manipulators here can reach inside DoGetValues, for example to change which value is
        /// read, which wrapping from the On side cannot do.
        /// </summary>
        public static event ILContext.Manipulator DoGetValues {
            // Typed with hook_DoGetValues so that it pairs with the On event for the same method.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition.hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Removes a DoGetValues manipulator previously added with +=.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition.hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// IL hook on the parameterless constructor, for edits to the constructor body itself.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Uses GetConstructor, as the On ctor event does, with an empty Type array restricting
            // it to the parameterless instance constructor.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Unsubscribing resolves the constructor again and passes it to Unmodify.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hook points for the local-position action. The layout matches the anchored-position class:
    /// an orig_ and hook_ delegate pair plus an event for each of Reset, OnEnter, OnActionUpdate,
    /// DoGetValues and the constructor. All of them target RectTransformGetLocalPosition, so hooks
    /// here never affect the anchored-position action.
    /// </summary>
    public static class RectTransformGetLocalPosition {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition self);
        /// <summary>
        /// Hook shape for Reset on the local-position action. It receives the callable body first
        /// and the instance second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition self);
        /// <summary>
        /// Adding a handler detours RectTransformGetLocalPosition.Reset for every instance until
        /// the same handler is removed.
        /// </summary>
        public static event hook_Reset Reset {
            // Finds the parameterless instance Reset on this type, public or not, when the handler
            // is added.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition self);
        /// <summary>
        /// A hook of this shape runs in place of OnEnter on the local-position action. Skipping
        /// orig skips that method's body for the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition self);
        /// <summary>
        /// Event for wrapping OnEnter on this type. Hooks on the anchored-position class's OnEnter
        /// are separate and unaffected.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition self);
        /// <summary>
        /// Wraps each OnActionUpdate call, so work done around orig repeats on every call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition self);
        /// <summary>
        /// Event for wrapping OnActionUpdate, resolved by name with an empty parameter list.
        /// </summary>
        public static event hook_OnActionUpdate OnActionUpdate {
            add => HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetValues(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition self);
        /// <summary>
        /// Since DoGetValues returns nothing, a hook that calls orig can only act on self, or on
        /// anything else it reaches, after the body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetValues(orig_DoGetValues orig, global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition self);
        /// <summary>
        /// Event for wrapping DoGetValues on the local-position action.
        /// </summary>
        public static event hook_DoGetValues DoGetValues {
            add => HookEndpointManager.Add<hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition self);
        /// <summary>
        /// A constructor hook that does not call orig leaves the instance without the constructor
        /// body's setup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition self);
        /// <summary>
        /// Event for wrapping the parameterless constructor, which is found with GetConstructor
        /// rather than by name.
        /// </summary>
        public static event hook_ctor ctor {
            // An empty Type array with the Instance flag picks the parameterless instance
            // constructor, whatever its access level.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL counterpart for the local-position action. Each event takes an ILContext.Manipulator and
    /// pairs, through its type argument, with the matching hook_ delegate in the On class of the
    /// same name.
    /// </summary>
    public static class RectTransformGetLocalPosition {
        /// <summary>
        /// Manipulators added here rewrite RectTransformGetLocalPosition.Reset's IL. Removing one
        /// passes it to Unmodify.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Manipulators for OnEnter on the local-position action. They change the method for all
        /// instances.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Edits to OnActionUpdate here take effect on every call.
        /// </summary>
        public static event ILContext.Manipulator OnActionUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Manipulators here can change steps inside DoGetValues that a wrapping hook cannot reach.
        /// </summary>
        public static event ILContext.Manipulator DoGetValues {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition.hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition.hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// IL hook on the parameterless constructor of the local-position action.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Resolves the same constructor as the On ctor event, so IL edits and wrapping hooks
            // apply to one member.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
