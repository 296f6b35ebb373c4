/*
 * Lets mod code attach to and detach from members of two PlayMaker action types, SmoothLookAt and
 * SmoothLookAtDirection, through ordinary C# events. Each event accessor finds its target method
 * or parameterless constructor by reflection and passes it, with the subscriber, to MonoMod's
 * HookEndpointManager. Events in the On class take hook delegates that receive an orig delegate
 * and the action instance, and they go through Add and Remove. Events in the IL classes take
 * ILContext.Manipulator callbacks that go through Modify and Unmodify, keyed by the On hook
 * delegate types. Nothing is cached or shared: every add or remove repeats the reflection lookup.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Exposes IL-editing events for the SmoothLookAt action, six in all; unlike the
    /// SmoothLookAtDirection classes below, it has no OnUpdate event.
    /// </summary>
    public static class SmoothLookAt {
        /// <summary>
        /// Public and NonPublic together let lookups reach private members, and Instance without
        /// Static keeps static methods and the static constructor out of every lookup.
        /// </summary>
        private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// The empty Type array selects only the parameterless overload, so a same-named method
        /// with parameters is ignored rather than making GetMethod throw AmbiguousMatchException;
        /// if no parameterless instance method has this exact, case-sensitive name, the result is
        /// null.
        /// </summary>
        private static global::System.Reflection.MethodBase GetTarget(string name) {
            return typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt).GetMethod(name, Flags, null, new global::System.Type[] { }, null);
        }

        /// <summary>
        /// Resolves the parameterless instance constructor under the same flags, so a private one
        /// is found as well; a type whose constructors all take arguments yields null.
        /// </summary>
        private static global::System.Reflection.MethodBase GetTargetConstructor() {
            return typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt).GetConstructor(Flags, null, new global::System.Type[] { }, null);
        }

        /// <summary>
        /// Adding a manipulator passes the resolved Reset method and the callback to Modify;
        /// removing resolves the method again and calls Unmodify, so both accessors must use the
        /// same name string to act on the same target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothLookAt.hook_Reset>(GetTarget("Reset"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothLookAt.hook_Reset>(GetTarget("Reset"), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnPreprocess {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothLookAt.hook_OnPreprocess>(GetTarget("OnPreprocess"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothLookAt.hook_OnPreprocess>(GetTarget("OnPreprocess"), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothLookAt.hook_OnEnter>(GetTarget("OnEnter"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothLookAt.hook_OnEnter>(GetTarget("OnEnter"), value); }
        }

        /// <summary>
        /// The name string is matched against the action type only when a subscriber is added or
        /// removed, so a renamed action method is not caught by the compiler.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnLateUpdate {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothLookAt.hook_OnLateUpdate>(GetTarget("OnLateUpdate"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothLookAt.hook_OnLateUpdate>(GetTarget("OnLateUpdate"), value); }
        }

        /// <summary>
        /// This is the one target whose name differs from its SmoothLookAtDirection counterpart,
        /// which is DoSmoothLookAtDirection.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSmoothLookAt {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothLookAt.hook_DoSmoothLookAt>(GetTarget("DoSmoothLookAt"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothLookAt.hook_DoSmoothLookAt>(GetTarget("DoSmoothLookAt"), value); }
        }

        /// <summary>
        /// Uses GetTargetConstructor rather than GetTarget because GetMethod never returns
        /// constructors; the event is named ctor but reaches the parameterless instance
        /// constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothLookAt.hook_ctor>(GetTargetConstructor(), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothLookAt.hook_ctor>(GetTargetConstructor(), value); }
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds the On-style hooks for SmoothLookAtDirection: each hookable member has one event,
    /// followed by a hook_ and orig_ delegate pair, and the IL class further down reuses these
    /// hook_ types as the generic key for its edits.
    /// </summary>
    public static class SmoothLookAtDirection {
        /// <summary>
        /// Same flags as in the IL classes, so an On event and its IL counterpart resolve the same
        /// member.
        /// </summary>
        private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Same lookup as in the IL class for this type; each class keeps its own private copy.
        /// </summary>
        private static global::System.Reflection.MethodBase GetTarget(string name) {
            return typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection).GetMethod(name, Flags, null, new global::System.Type[] { }, null);
        }

        private static global::System.Reflection.MethodBase GetTargetConstructor() {
            return typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection).GetConstructor(Flags, null, new global::System.Type[] { }, null);
        }

        /// <summary>
        /// Subscribing registers the handler with HookEndpointManager.Add against Reset;
        /// unsubscribing resolves the method again and calls Remove.
        /// </summary>
        public static event SmoothLookAtDirection.hook_Reset Reset {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SmoothLookAtDirection.hook_Reset>(GetTarget("Reset"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SmoothLookAtDirection.hook_Reset>(GetTarget("Reset"), value); }
        }

        /// <summary>
        /// The handler receives orig and the action instance; calling orig(self) runs the wrapped
        /// Reset, and the handler decides whether and when to do so.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(SmoothLookAtDirection.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection self);
        /// <summary>
        /// EditorBrowsable with Never hides these delegate types from editor completion lists; it
        /// has no effect at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection self);

        public static event SmoothLookAtDirection.hook_OnPreprocess OnPreprocess {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SmoothLookAtDirection.hook_OnPreprocess>(GetTarget("OnPreprocess"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SmoothLookAtDirection.hook_OnPreprocess>(GetTarget("OnPreprocess"), value); }
        }

        /// <summary>
        /// Same shape as the Reset pair: the hook takes orig plus self, and orig takes only self,
        /// because OnPreprocess has no parameters and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(SmoothLookAtDirection.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection self);

        public static event SmoothLookAtDirection.hook_OnEnter OnEnter {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SmoothLookAtDirection.hook_OnEnter>(GetTarget("OnEnter"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SmoothLookAtDirection.hook_OnEnter>(GetTarget("OnEnter"), value); }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SmoothLookAtDirection.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection self);

        /// <summary>
        /// IL.SmoothLookAt above has no event for OnUpdate; for SmoothLookAtDirection, both the On
        /// class and the IL class expose one.
        /// </summary>
        public static event SmoothLookAtDirection.hook_OnUpdate OnUpdate {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SmoothLookAtDirection.hook_OnUpdate>(GetTarget("OnUpdate"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SmoothLookAtDirection.hook_OnUpdate>(GetTarget("OnUpdate"), value); }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(SmoothLookAtDirection.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection self);

        /// <summary>
        /// If this name string drifts from the action's method name, GetTarget returns null, and
        /// that null is what gets passed to Add.
        /// </summary>
        public static event SmoothLookAtDirection.hook_OnLateUpdate OnLateUpdate {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SmoothLookAtDirection.hook_OnLateUpdate>(GetTarget("OnLateUpdate"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SmoothLookAtDirection.hook_OnLateUpdate>(GetTarget("OnLateUpdate"), value); }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(SmoothLookAtDirection.orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection self);

        /// <summary>
        /// Targets the direction-specific worker method; the event, the delegates and the string
        /// must all change together if that method is renamed.
        /// </summary>
        public static event SmoothLookAtDirection.hook_DoSmoothLookAtDirection DoSmoothLookAtDirection {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SmoothLookAtDirection.hook_DoSmoothLookAtDirection>(GetTarget("DoSmoothLookAtDirection"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SmoothLookAtDirection.hook_DoSmoothLookAtDirection>(GetTarget("DoSmoothLookAtDirection"), value); }
        }

        /// <summary>
        /// All hook_ delegates here return void and take no extra arguments, which matches the
        /// empty Type array GetTarget uses to pick the overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSmoothLookAtDirection(SmoothLookAtDirection.orig_DoSmoothLookAtDirection orig, global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSmoothLookAtDirection(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection self);

        /// <summary>
        /// Goes through GetTargetConstructor, so this handler wraps construction of every
        /// SmoothLookAtDirection built through the parameterless constructor.
        /// </summary>
        public static event SmoothLookAtDirection.hook_ctor ctor {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SmoothLookAtDirection.hook_ctor>(GetTargetConstructor(), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SmoothLookAtDirection.hook_ctor>(GetTargetConstructor(), value); }
        }

        /// <summary>
        /// For the constructor hook, self is the instance being built; orig(self) runs the
        /// constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SmoothLookAtDirection.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-editing counterpart of the On class above for the same action type, with seven events,
    /// including OnUpdate, one for each On event.
    /// </summary>
    public static class SmoothLookAtDirection {
        private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Same lookup as in the other two classes: only a parameterless instance method with this
        /// exact name matches, and otherwise the result is null.
        /// </summary>
        private static global::System.Reflection.MethodBase GetTarget(string name) {
            return typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection).GetMethod(name, Flags, null, new global::System.Type[] { }, null);
        }

        /// <summary>
        /// Matches the On class's constructor lookup, so the IL and On ctor events target the same
        /// constructor.
        /// </summary>
        private static global::System.Reflection.MethodBase GetTargetConstructor() {
            return typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection).GetConstructor(Flags, null, new global::System.Type[] { }, null);
        }

        /// <summary>
        /// Modify is keyed by the On hook_Reset delegate type declared above, which ties this edit
        /// to the same target that the On Reset event uses.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothLookAtDirection.hook_Reset>(GetTarget("Reset"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothLookAtDirection.hook_Reset>(GetTarget("Reset"), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnPreprocess {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothLookAtDirection.hook_OnPreprocess>(GetTarget("OnPreprocess"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothLookAtDirection.hook_OnPreprocess>(GetTarget("OnPreprocess"), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothLookAtDirection.hook_OnEnter>(GetTarget("OnEnter"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothLookAtDirection.hook_OnEnter>(GetTarget("OnEnter"), value); }
        }

        /// <summary>
        /// Unlike IL.SmoothLookAt, this class exposes OnUpdate, keyed by the On hook_OnUpdate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothLookAtDirection.hook_OnUpdate>(GetTarget("OnUpdate"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothLookAtDirection.hook_OnUpdate>(GetTarget("OnUpdate"), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnLateUpdate {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothLookAtDirection.hook_OnLateUpdate>(GetTarget("OnLateUpdate"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothLookAtDirection.hook_OnLateUpdate>(GetTarget("OnLateUpdate"), value); }
        }

        /// <summary>
        /// Adds or removes an IL manipulator on DoSmoothLookAtDirection through Modify and
        /// Unmodify; the name string must match the On event's string for both to reach the same
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSmoothLookAtDirection {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothLookAtDirection.hook_DoSmoothLookAtDirection>(GetTarget("DoSmoothLookAtDirection"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothLookAtDirection.hook_DoSmoothLookAtDirection>(GetTarget("DoSmoothLookAtDirection"), value); }
        }

        /// <summary>
        /// Constructor edits use GetTargetConstructor and the hook_ctor type as their key, in step
        /// with the On ctor event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothLookAtDirection.hook_ctor>(GetTargetConstructor(), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothLookAtDirection.hook_ctor>(GetTargetConstructor(), value); }
        }
    }
}
