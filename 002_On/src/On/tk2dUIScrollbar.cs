/*
 * Exposes 25 instance methods of the game's tk2dUIScrollbar class, plus its parameterless
 * constructor, as static events that install or remove MonoMod runtime hooks. Subscribing runs an
 * event's add accessor. It finds the target member by reflection, using public, non-public and
 * instance binding flags and an exact parameter-type array, then passes that member and the
 * handler to HookEndpointManager.Add; unsubscribing repeats the lookup and calls Remove. Each
 * handler is a hook_ delegate that receives a matching orig_ delegate, the scrollbar instance and
 * the call's own arguments. The class keeps no state; hook bookkeeping lives in
 * HookEndpointManager.
 */
namespace On {
    /// <summary>
    /// This static class has the same simple name as the hooked game class. Inside namespace On, a
    /// bare tk2dUIScrollbar would resolve to this class, so every reference to the real component
    /// is written as global::tk2dUIScrollbar.
    /// </summary>
    public static class tk2dUIScrollbar {
        /// <summary>
        /// Hooks the overload that takes a single float; the new Type[]{typeof(float)} array is
        /// what picks it. The handler gets the requested percent as newScrollPercent and may change
        /// it before passing it to orig, or skip orig to suppress the original body.
        /// </summary>
        public static event hook_SetScrollPercentWithoutEvent SetScrollPercentWithoutEvent {
            // The lookup runs on every subscribe rather than being cached, so each add and remove
            // pays one reflection call. The same flags and type array must stay identical in add
            // and remove so both resolve the same MethodInfo.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetScrollPercentWithoutEvent>(typeof(global::tk2dUIScrollbar).GetMethod("SetScrollPercentWithoutEvent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
            // HookEndpointManager.Remove finds the hook by delegate, so unsubscribing should pass
            // the same delegate instance that was subscribed; a fresh lambda with the same body is
            // a different delegate.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetScrollPercentWithoutEvent>(typeof(global::tk2dUIScrollbar).GetMethod("SetScrollPercentWithoutEvent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
        }
        /// <summary>
        /// The empty Type[] matches only an OnEnable with no parameters. The handler decides
        /// whether the original runs by calling or not calling orig(self), and it can run its own
        /// code before or after that call.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::tk2dUIScrollbar).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::tk2dUIScrollbar).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Same shape as OnEnable: a parameterless instance method. Skipping orig here also skips
        /// whatever teardown the original body performs.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::tk2dUIScrollbar).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::tk2dUIScrollbar).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Binds the parameterless Awake. Because the flags include NonPublic, the private method
        /// is found; a public-only lookup would miss it.
        /// </summary>
        public static event hook_Awake Awake {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::tk2dUIScrollbar).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::tk2dUIScrollbar).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Binds the parameterless Start through the same reflection lookup. Handlers subscribed
        /// after the original has already run on an instance only affect later calls, since a hook
        /// changes the method, not past calls.
        /// </summary>
        public static event hook_Start Start {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::tk2dUIScrollbar).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::tk2dUIScrollbar).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Matches the one-float overload; the handler sees the value as mouseWheelChange. Passing
        /// a scaled value to orig (for example orig(self, change * 2f) turns 0.1 into 0.2) changes
        /// what the original works with without touching its code.
        /// </summary>
        public static event hook_TrackHoverScrollWheelChange TrackHoverScrollWheelChange {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackHoverScrollWheelChange>(typeof(global::tk2dUIScrollbar).GetMethod("TrackHoverScrollWheelChange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackHoverScrollWheelChange>(typeof(global::tk2dUIScrollbar).GetMethod("TrackHoverScrollWheelChange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
        }
        /// <summary>
        /// Binds a parameterless method whose hook and orig delegates return void, so a handler can
        /// only add side effects or skip the original body.
        /// </summary>
        public static event hook_SetScrollThumbPosition SetScrollThumbPosition {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetScrollThumbPosition>(typeof(global::tk2dUIScrollbar).GetMethod("SetScrollThumbPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetScrollThumbPosition>(typeof(global::tk2dUIScrollbar).GetMethod("SetScrollThumbPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Parameterless void method; the hook_ and orig_ delegate pair below carry only the
        /// instance.
        /// </summary>
        public static event hook_MoveScrollThumbButton MoveScrollThumbButton {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveScrollThumbButton>(typeof(global::tk2dUIScrollbar).GetMethod("MoveScrollThumbButton", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveScrollThumbButton>(typeof(global::tk2dUIScrollbar).GetMethod("MoveScrollThumbButton", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Selects the overload taking one tk2dUIItem. This hook returns a UnityEngine.Vector3, so
        /// the handler's return value replaces the method's result for the caller; returning
        /// orig(self, btn) keeps the original result.
        /// </summary>
        public static event hook_CalculateClickWorldPos CalculateClickWorldPos {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateClickWorldPos>(typeof(global::tk2dUIScrollbar).GetMethod("CalculateClickWorldPos", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::tk2dUIItem)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateClickWorldPos>(typeof(global::tk2dUIScrollbar).GetMethod("CalculateClickWorldPos", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::tk2dUIItem)}, null), value);
        }
        /// <summary>
        /// Binds the overload that takes one UnityEngine.Vector3, received by the handler as
        /// worldPos. A handler can clamp or offset the vector before forwarding it through orig.
        /// </summary>
        public static event hook_ScrollToPosition ScrollToPosition {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScrollToPosition>(typeof(global::tk2dUIScrollbar).GetMethod("ScrollToPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScrollToPosition>(typeof(global::tk2dUIScrollbar).GetMethod("ScrollToPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
        }
        /// <summary>
        /// Parameterless void method; each of the next several events follows the same pattern and
        /// differs only in the name string passed to GetMethod.
        /// </summary>
        public static event hook_ScrollTrackButtonDown ScrollTrackButtonDown {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScrollTrackButtonDown>(typeof(global::tk2dUIScrollbar).GetMethod("ScrollTrackButtonDown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScrollTrackButtonDown>(typeof(global::tk2dUIScrollbar).GetMethod("ScrollTrackButtonDown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Parameterless void method, resolved and hooked like ScrollTrackButtonDown.
        /// </summary>
        public static event hook_ScrollTrackButtonHoverOver ScrollTrackButtonHoverOver {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScrollTrackButtonHoverOver>(typeof(global::tk2dUIScrollbar).GetMethod("ScrollTrackButtonHoverOver", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScrollTrackButtonHoverOver>(typeof(global::tk2dUIScrollbar).GetMethod("ScrollTrackButtonHoverOver", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Parameterless void method, resolved and hooked like ScrollTrackButtonDown.
        /// </summary>
        public static event hook_ScrollTrackButtonHoverOut ScrollTrackButtonHoverOut {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScrollTrackButtonHoverOut>(typeof(global::tk2dUIScrollbar).GetMethod("ScrollTrackButtonHoverOut", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScrollTrackButtonHoverOut>(typeof(global::tk2dUIScrollbar).GetMethod("ScrollTrackButtonHoverOut", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Parameterless void method; the handler receives only orig and the instance.
        /// </summary>
        public static event hook_ScrollThumbButtonDown ScrollThumbButtonDown {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScrollThumbButtonDown>(typeof(global::tk2dUIScrollbar).GetMethod("ScrollThumbButtonDown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScrollThumbButtonDown>(typeof(global::tk2dUIScrollbar).GetMethod("ScrollThumbButtonDown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Parameterless void method; the handler receives only orig and the instance.
        /// </summary>
        public static event hook_ScrollThumbButtonRelease ScrollThumbButtonRelease {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScrollThumbButtonRelease>(typeof(global::tk2dUIScrollbar).GetMethod("ScrollThumbButtonRelease", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScrollThumbButtonRelease>(typeof(global::tk2dUIScrollbar).GetMethod("ScrollThumbButtonRelease", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Parameterless void method. The name string must match the game method exactly, including
        /// case, because GetMethod is called without IgnoreCase.
        /// </summary>
        public static event hook_ScrollUpButtonDown ScrollUpButtonDown {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScrollUpButtonDown>(typeof(global::tk2dUIScrollbar).GetMethod("ScrollUpButtonDown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScrollUpButtonDown>(typeof(global::tk2dUIScrollbar).GetMethod("ScrollUpButtonDown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Parameterless void method, hooked the same way as ScrollUpButtonDown.
        /// </summary>
        public static event hook_ScrollUpButtonUp ScrollUpButtonUp {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScrollUpButtonUp>(typeof(global::tk2dUIScrollbar).GetMethod("ScrollUpButtonUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScrollUpButtonUp>(typeof(global::tk2dUIScrollbar).GetMethod("ScrollUpButtonUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Parameterless void method, hooked the same way as ScrollUpButtonDown.
        /// </summary>
        public static event hook_ScrollDownButtonDown ScrollDownButtonDown {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScrollDownButtonDown>(typeof(global::tk2dUIScrollbar).GetMethod("ScrollDownButtonDown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScrollDownButtonDown>(typeof(global::tk2dUIScrollbar).GetMethod("ScrollDownButtonDown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Parameterless void method, hooked the same way as ScrollUpButtonDown.
        /// </summary>
        public static event hook_ScrollDownButtonUp ScrollDownButtonUp {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScrollDownButtonUp>(typeof(global::tk2dUIScrollbar).GetMethod("ScrollDownButtonUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScrollDownButtonUp>(typeof(global::tk2dUIScrollbar).GetMethod("ScrollDownButtonUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Parameterless void method; the hook_ and orig_ delegates carry only the instance.
        /// </summary>
        public static event hook_ScrollUpFixed ScrollUpFixed {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScrollUpFixed>(typeof(global::tk2dUIScrollbar).GetMethod("ScrollUpFixed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScrollUpFixed>(typeof(global::tk2dUIScrollbar).GetMethod("ScrollUpFixed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Parameterless void method; the hook_ and orig_ delegates carry only the instance.
        /// </summary>
        public static event hook_ScrollDownFixed ScrollDownFixed {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScrollDownFixed>(typeof(global::tk2dUIScrollbar).GetMethod("ScrollDownFixed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScrollDownFixed>(typeof(global::tk2dUIScrollbar).GetMethod("ScrollDownFixed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Parameterless void method. Any handler here runs each time the original would, so costly
        /// work in it adds to every call.
        /// </summary>
        public static event hook_CheckRepeatScrollUpDownButton CheckRepeatScrollUpDownButton {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckRepeatScrollUpDownButton>(typeof(global::tk2dUIScrollbar).GetMethod("CheckRepeatScrollUpDownButton", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckRepeatScrollUpDownButton>(typeof(global::tk2dUIScrollbar).GetMethod("CheckRepeatScrollUpDownButton", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Matches the overload with a single int, passed to the handler as dir. The handler can
        /// forward a different int to orig or return without calling it.
        /// </summary>
        public static event hook_ScrollDirection ScrollDirection {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScrollDirection>(typeof(global::tk2dUIScrollbar).GetMethod("ScrollDirection", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScrollDirection>(typeof(global::tk2dUIScrollbar).GetMethod("ScrollDirection", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// Parameterless method returning float. The handler must return a float, and that value
        /// becomes the method's result; to adjust rather than replace it, call orig(self) and
        /// transform the returned number.
        /// </summary>
        public static event hook_CalcScrollPercentOffsetButtonScrollDistance CalcScrollPercentOffsetButtonScrollDistance {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalcScrollPercentOffsetButtonScrollDistance>(typeof(global::tk2dUIScrollbar).GetMethod("CalcScrollPercentOffsetButtonScrollDistance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalcScrollPercentOffsetButtonScrollDistance>(typeof(global::tk2dUIScrollbar).GetMethod("CalcScrollPercentOffsetButtonScrollDistance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Selects the overload with two UnityEngine.Vector3 parameters in order, seen by the
        /// handler as dMin then dMax. Swapping the Type[] entries would still compile, since both
        /// are Vector3, but the names describe the declared order.
        /// </summary>
        public static event hook_LayoutReshaped LayoutReshaped {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LayoutReshaped>(typeof(global::tk2dUIScrollbar).GetMethod("LayoutReshaped", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LayoutReshaped>(typeof(global::tk2dUIScrollbar).GetMethod("LayoutReshaped", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3)}, null), value);
        }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with an empty Type[], so only the
        /// parameterless instance constructor is hooked. The handler receives the instance being
        /// built; code placed before orig(self) runs before the original constructor body.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dUIScrollbar).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dUIScrollbar).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists; they stay
        /// public so handler lambdas and method groups can be converted to them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::tk2dUIScrollbar self);
        /// <summary>
        /// Returns float, so a handler converted to this delegate must produce a value on every
        /// path, for example return orig(self) * 0.5f to halve the original result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalcScrollPercentOffsetButtonScrollDistance(orig_CalcScrollPercentOffsetButtonScrollDistance orig, global::tk2dUIScrollbar self);
        /// <summary>
        /// The only hook here returning a Vector3; the btn argument is the same object the caller
        /// passed and can be forwarded or substituted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_CalculateClickWorldPos(orig_CalculateClickWorldPos orig, global::tk2dUIScrollbar self, global::tk2dUIItem btn);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckRepeatScrollUpDownButton(orig_CheckRepeatScrollUpDownButton orig, global::tk2dUIScrollbar self);
        /// <summary>
        /// Two Vector3 parameters after self; forwarding them as orig(self, dMin, dMax) keeps the
        /// original behaviour unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LayoutReshaped(orig_LayoutReshaped orig, global::tk2dUIScrollbar self, global::UnityEngine.Vector3 dMin, global::UnityEngine.Vector3 dMax);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveScrollThumbButton(orig_MoveScrollThumbButton orig, global::tk2dUIScrollbar self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::tk2dUIScrollbar self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::tk2dUIScrollbar self);
        /// <summary>
        /// The int argument is passed by value, so changing dir inside the handler only affects
        /// what is forwarded to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScrollDirection(orig_ScrollDirection orig, global::tk2dUIScrollbar self, int dir);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScrollDownButtonDown(orig_ScrollDownButtonDown orig, global::tk2dUIScrollbar self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScrollDownButtonUp(orig_ScrollDownButtonUp orig, global::tk2dUIScrollbar self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScrollDownFixed(orig_ScrollDownFixed orig, global::tk2dUIScrollbar self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScrollThumbButtonDown(orig_ScrollThumbButtonDown orig, global::tk2dUIScrollbar self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScrollThumbButtonRelease(orig_ScrollThumbButtonRelease orig, global::tk2dUIScrollbar self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScrollToPosition(orig_ScrollToPosition orig, global::tk2dUIScrollbar self, global::UnityEngine.Vector3 worldPos);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScrollTrackButtonDown(orig_ScrollTrackButtonDown orig, global::tk2dUIScrollbar self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScrollTrackButtonHoverOut(orig_ScrollTrackButtonHoverOut orig, global::tk2dUIScrollbar self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScrollTrackButtonHoverOver(orig_ScrollTrackButtonHoverOver orig, global::tk2dUIScrollbar self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScrollUpButtonDown(orig_ScrollUpButtonDown orig, global::tk2dUIScrollbar self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScrollUpButtonUp(orig_ScrollUpButtonUp orig, global::tk2dUIScrollbar self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScrollUpFixed(orig_ScrollUpFixed orig, global::tk2dUIScrollbar self);
        /// <summary>
        /// The float argument is a copy; altering newScrollPercent in the handler changes only the
        /// value forwarded to orig, not the caller's variable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetScrollPercentWithoutEvent(orig_SetScrollPercentWithoutEvent orig, global::tk2dUIScrollbar self, float newScrollPercent);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetScrollThumbPosition(orig_SetScrollThumbPosition orig, global::tk2dUIScrollbar self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::tk2dUIScrollbar self);
        /// <summary>
        /// Same parameter shape as the SetScrollPercentWithoutEvent hook: orig, instance, then one
        /// float.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackHoverScrollWheelChange(orig_TrackHoverScrollWheelChange orig, global::tk2dUIScrollbar self, float mouseWheelChange);
        /// <summary>
        /// Constructor hook; it returns void like the constructor, and the instance already exists
        /// when the handler starts.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUIScrollbar self);
        /// <summary>
        /// The orig_ delegates mirror the hooked members exactly: the instance first, then the
        /// original parameters, with no orig argument of their own. Calling one runs the next hook
        /// in the chain or, after the last hook, the original body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::tk2dUIScrollbar self);
        /// <summary>
        /// Returns the float computed by the next hook or the original body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalcScrollPercentOffsetButtonScrollDistance(global::tk2dUIScrollbar self);
        /// <summary>
        /// Returns the Vector3 produced further down the chain; a hook may return it unchanged or
        /// build a new one from it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_CalculateClickWorldPos(global::tk2dUIScrollbar self, global::tk2dUIItem btn);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckRepeatScrollUpDownButton(global::tk2dUIScrollbar self);
        /// <summary>
        /// Takes the two Vector3 values in the same order as the hooked method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LayoutReshaped(global::tk2dUIScrollbar self, global::UnityEngine.Vector3 dMin, global::UnityEngine.Vector3 dMax);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveScrollThumbButton(global::tk2dUIScrollbar self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::tk2dUIScrollbar self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::tk2dUIScrollbar self);
        /// <summary>
        /// Takes the instance and the int that the next stage should receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScrollDirection(global::tk2dUIScrollbar self, int dir);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScrollDownButtonDown(global::tk2dUIScrollbar self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScrollDownButtonUp(global::tk2dUIScrollbar self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScrollDownFixed(global::tk2dUIScrollbar self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScrollThumbButtonDown(global::tk2dUIScrollbar self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScrollThumbButtonRelease(global::tk2dUIScrollbar self);
        /// <summary>
        /// Takes the instance and the world-space Vector3 to forward.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScrollToPosition(global::tk2dUIScrollbar self, global::UnityEngine.Vector3 worldPos);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScrollTrackButtonDown(global::tk2dUIScrollbar self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScrollTrackButtonHoverOut(global::tk2dUIScrollbar self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScrollTrackButtonHoverOver(global::tk2dUIScrollbar self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScrollUpButtonDown(global::tk2dUIScrollbar self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScrollUpButtonUp(global::tk2dUIScrollbar self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScrollUpFixed(global::tk2dUIScrollbar self);
        /// <summary>
        /// Takes the instance and the float the next stage should see as newScrollPercent.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetScrollPercentWithoutEvent(global::tk2dUIScrollbar self, float newScrollPercent);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetScrollThumbPosition(global::tk2dUIScrollbar self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::tk2dUIScrollbar self);
        /// <summary>
        /// Takes the instance and the float the next stage should see as mouseWheelChange.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackHoverScrollWheelChange(global::tk2dUIScrollbar self, float mouseWheelChange);
        /// <summary>
        /// Invoking this runs the remaining constructor hooks and then the original constructor
        /// body on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUIScrollbar self);
    }
}
