/*
 * Exposes each listed method and the parameterless constructor of the game's tk2dUIScrollbar type
 * as a static event whose handlers are manipulator delegates that rewrite that member's body.
 * Adding a handler looks the target up by reflection and passes it, with the delegate, to
 * HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls Unmodify with
 * the delegate. Nothing is cached here: every accessor call resolves its target again, and the
 * record of which manipulators are registered is kept by HookEndpointManager. To undo a
 * manipulator, remove the same delegate that was added.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using static Mono.Cecil.Cil.Instruction;
using System.Reflection;

namespace IL {
    /// <summary>
    /// Inside this class the bare name tk2dUIScrollbar means the class itself, so each reflection
    /// call writes global::tk2dUIScrollbar to reach the game type. Each event pairs a member name
    /// with an exact parameter list. The binding flags cover public and non-public instance members
    /// but leave out Static, so a static method with the same name would never be found.
    /// </summary>
    public static class tk2dUIScrollbar {
        /// <summary>
        /// The one-element float array picks the overload taking exactly one float; a method of
        /// this name with any other parameter list is not matched.
        /// </summary>
        public static event ILContext.Manipulator SetScrollPercentWithoutEvent {
            // The binder and modifiers are left as default, so matching rests only on the name,
            // the flags and the exact parameter types. The resolved method and the subscribed
            // delegate go to Modify together.
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollbar).GetMethod("SetScrollPercentWithoutEvent", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new[] { typeof(float) }, default), value);
            // Removal resolves the method with the same name, flags and types as the add accessor.
            // If the two accessors ever drift apart, Unmodify would be handed a different target
            // than Modify received.
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollbar).GetMethod("SetScrollPercentWithoutEvent", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new[] { typeof(float) }, default), value);
        }

        /// <summary>
        /// An empty Type array selects the overload with no parameters; every zero-argument target
        /// below is picked this way.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollbar).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollbar).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
        }

        /// <summary>
        /// Same lookup shape as OnEnable: the member name plus an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator OnDisable {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollbar).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollbar).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
        }

        /// <summary>
        /// A manipulator subscribed here stays registered against Awake until that same delegate is
        /// removed through this event.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollbar).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollbar).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
        }

        /// <summary>
        /// Parameterless lookup of Start; only instance methods are considered because Static is
        /// absent from the flags.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollbar).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollbar).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
        }

        /// <summary>
        /// Another single-float target, resolved the same way as SetScrollPercentWithoutEvent.
        /// </summary>
        public static event ILContext.Manipulator TrackHoverScrollWheelChange {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollbar).GetMethod("TrackHoverScrollWheelChange", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new[] { typeof(float) }, default), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollbar).GetMethod("TrackHoverScrollWheelChange", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new[] { typeof(float) }, default), value);
        }

        /// <summary>
        /// Parameterless target. If the method's signature in the game type changes, the
        /// exact-signature lookup no longer matches it.
        /// </summary>
        public static event ILContext.Manipulator SetScrollThumbPosition {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollbar).GetMethod("SetScrollThumbPosition", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollbar).GetMethod("SetScrollThumbPosition", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
        }

        public static event ILContext.Manipulator MoveScrollThumbButton {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollbar).GetMethod("MoveScrollThumbButton", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollbar).GetMethod("MoveScrollThumbButton", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
        }

        /// <summary>
        /// The parameter type is also written with global::, naming the game's tk2dUIItem type for
        /// the exact-signature match.
        /// </summary>
        public static event ILContext.Manipulator CalculateClickWorldPos {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollbar).GetMethod("CalculateClickWorldPos", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new[] { typeof(global::tk2dUIItem) }, default), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollbar).GetMethod("CalculateClickWorldPos", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new[] { typeof(global::tk2dUIItem) }, default), value);
        }

        /// <summary>
        /// UnityEngine.Vector3 is spelled out in full because this file imports no UnityEngine
        /// namespace; the target must take exactly one Vector3.
        /// </summary>
        public static event ILContext.Manipulator ScrollToPosition {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollbar).GetMethod("ScrollToPosition", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new[] { typeof(UnityEngine.Vector3) }, default), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollbar).GetMethod("ScrollToPosition", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new[] { typeof(UnityEngine.Vector3) }, default), value);
        }

        /// <summary>
        /// The track and thumb button events from here through ScrollThumbButtonRelease each target
        /// a separate parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator ScrollTrackButtonDown {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollbar).GetMethod("ScrollTrackButtonDown", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollbar).GetMethod("ScrollTrackButtonDown", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
        }

        public static event ILContext.Manipulator ScrollTrackButtonHoverOver {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollbar).GetMethod("ScrollTrackButtonHoverOver", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollbar).GetMethod("ScrollTrackButtonHoverOver", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
        }

        public static event ILContext.Manipulator ScrollTrackButtonHoverOut {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollbar).GetMethod("ScrollTrackButtonHoverOut", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollbar).GetMethod("ScrollTrackButtonHoverOut", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
        }

        public static event ILContext.Manipulator ScrollThumbButtonDown {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollbar).GetMethod("ScrollThumbButtonDown", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollbar).GetMethod("ScrollThumbButtonDown", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
        }

        public static event ILContext.Manipulator ScrollThumbButtonRelease {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollbar).GetMethod("ScrollThumbButtonRelease", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollbar).GetMethod("ScrollThumbButtonRelease", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
        }

        /// <summary>
        /// The up and down button press and release events name four distinct methods; subscribing
        /// to one edits only that method.
        /// </summary>
        public static event ILContext.Manipulator ScrollUpButtonDown {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollbar).GetMethod("ScrollUpButtonDown", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollbar).GetMethod("ScrollUpButtonDown", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
        }

        public static event ILContext.Manipulator ScrollUpButtonUp {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollbar).GetMethod("ScrollUpButtonUp", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollbar).GetMethod("ScrollUpButtonUp", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
        }

        public static event ILContext.Manipulator ScrollDownButtonDown {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollbar).GetMethod("ScrollDownButtonDown", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollbar).GetMethod("ScrollDownButtonDown", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
        }

        public static event ILContext.Manipulator ScrollDownButtonUp {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollbar).GetMethod("ScrollDownButtonUp", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollbar).GetMethod("ScrollDownButtonUp", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
        }

        /// <summary>
        /// ScrollUpFixed and ScrollDownFixed are separate lookups, so a manipulator added to one
        /// leaves the other untouched.
        /// </summary>
        public static event ILContext.Manipulator ScrollUpFixed {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollbar).GetMethod("ScrollUpFixed", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollbar).GetMethod("ScrollUpFixed", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
        }

        public static event ILContext.Manipulator ScrollDownFixed {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollbar).GetMethod("ScrollDownFixed", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollbar).GetMethod("ScrollDownFixed", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
        }

        /// <summary>
        /// Parameterless target; a manipulator added here applies to this method's body only.
        /// </summary>
        public static event ILContext.Manipulator CheckRepeatScrollUpDownButton {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollbar).GetMethod("CheckRepeatScrollUpDownButton", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollbar).GetMethod("CheckRepeatScrollUpDownButton", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
        }

        /// <summary>
        /// typeof(int) must match the declared parameter exactly; an overload taking a different
        /// numeric type would not be chosen.
        /// </summary>
        public static event ILContext.Manipulator ScrollDirection {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollbar).GetMethod("ScrollDirection", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new[] { typeof(int) }, default), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollbar).GetMethod("ScrollDirection", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new[] { typeof(int) }, default), value);
        }

        /// <summary>
        /// Parameterless target resolved by name alone within the instance-member flags.
        /// </summary>
        public static event ILContext.Manipulator CalcScrollPercentOffsetButtonScrollDistance {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollbar).GetMethod("CalcScrollPercentOffsetButtonScrollDistance", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollbar).GetMethod("CalcScrollPercentOffsetButtonScrollDistance", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
        }

        /// <summary>
        /// The array holds two Vector3 entries in declared parameter order. Both have the same
        /// type, so an overload is matched here by having exactly two Vector3 parameters.
        /// </summary>
        public static event ILContext.Manipulator LayoutReshaped {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollbar).GetMethod("LayoutReshaped", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }, default), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollbar).GetMethod("LayoutReshaped", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }, default), value);
        }

        /// <summary>
        /// Constructors are found with GetConstructor rather than GetMethod. The empty array
        /// selects the parameterless instance constructor, and the static initializer is excluded
        /// because Static is not in the flags.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The constructor handle is passed to Modify in the same way as the method handles
            // above.
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollbar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
            // Removal mirrors the add accessor's GetConstructor call exactly, so both accessors
            // resolve the same constructor.
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollbar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, default, new Type[] {  }, default), value);
        }
    }
}
