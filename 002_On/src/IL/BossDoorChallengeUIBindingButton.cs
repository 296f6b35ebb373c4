/*
 * Lets mod code rewrite the IL of methods on the global BossDoorChallengeUIBindingButton type and
 * on its two nested delegate types. Each static event stands for one target method. Adding an
 * ILContext.Manipulator finds that method by reflection and hands the method and manipulator to
 * HookEndpointManager.Modify. Removing repeats the lookup and calls Unmodify with the same pair.
 * Nothing is stored here, so every registration lives in the manager.
 */
namespace IL;

/// <summary>
/// The class has the same name as its target, so every reference to the target is written with
/// global::. Inside namespace IL the bare name would bind to this static class, and reflection
/// would then search the wrong type.
/// </summary>
public static class BossDoorChallengeUIBindingButton
{
    /// <summary>
    /// The flags take both public and non-public members but only instance ones, so a private Awake
    /// is found and a static one would not be. Type.EmptyTypes limits the match to an overload with
    /// no parameters.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Awake
    {
        // The reflection lookup runs again on every subscription because nothing is cached.
        // Subscribing with += passes the manipulator as value, and Modify attaches it to the
        // method found.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::BossDoorChallengeUIBindingButton).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        // Unsubscribing with -= needs the same delegate instance that was added. A second lambda
        // with the same body is a different delegate and will not match the earlier registration.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::BossDoorChallengeUIBindingButton).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// This uses the same pattern as Awake and targets a parameterless instance method named Reset.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::BossDoorChallengeUIBindingButton).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::BossDoorChallengeUIBindingButton).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// This targets the parameterless instance OnDisable. The flags and the empty type array are
    /// the same as for Awake, so only the method name differs.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnDisable
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::BossDoorChallengeUIBindingButton).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::BossDoorChallengeUIBindingButton).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// The type array chooses the OnSubmit overload that takes one
    /// UnityEngine.EventSystems.BaseEventData. If the target's parameter list changes, this lookup
    /// no longer finds the same method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnSubmit
    {
        // The parameter array is built anew on every add and remove. Only its element types reach
        // GetMethod, where they choose the overload.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::BossDoorChallengeUIBindingButton).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::BossDoorChallengeUIBindingButton).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
    }

    /// <summary>
    /// The target is the SetAllSelected overload that takes a single bool.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetAllSelected
    {
        // Add and remove must use identical lookups so that Unmodify receives the method that
        // Modify received. This pair keeps both lookups in step.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::BossDoorChallengeUIBindingButton).GetMethod("SetAllSelected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::BossDoorChallengeUIBindingButton).GetMethod("SetAllSelected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
    }

    /// <summary>
    /// The lookup matches the parameters in order, string then float. A method taking (float,
    /// string) would not be selected.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetAnimSizeDelayed
    {
        // The array lists the parameter types in declaration order, because that order decides
        // which SetAnimSizeDelayed overload is picked.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::BossDoorChallengeUIBindingButton).GetMethod("SetAnimSizeDelayed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::BossDoorChallengeUIBindingButton).GetMethod("SetAnimSizeDelayed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float) }, null), value);
    }

    /// <summary>
    /// This event targets the component's OnCancel method, which takes a BaseEventData. It is not
    /// the nested OnCancelEvent class below, which targets members of a delegate type.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnCancel
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::BossDoorChallengeUIBindingButton).GetMethod("OnCancel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::BossDoorChallengeUIBindingButton).GetMethod("OnCancel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
    }

    /// <summary>
    /// This targets OnPointerClick through its one parameter, a
    /// UnityEngine.EventSystems.PointerEventData rather than the BaseEventData used by OnSubmit and
    /// OnCancel.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnPointerClick
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::BossDoorChallengeUIBindingButton).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::BossDoorChallengeUIBindingButton).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
    }

    /// <summary>
    /// Constructors have no name to pass, so the lookup uses GetConstructor. With the same flags
    /// and Type.EmptyTypes it picks the parameterless instance constructor.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        // A manipulator attached here alters the constructor body that runs for each instance
        // built through this constructor.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::BossDoorChallengeUIBindingButton).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::BossDoorChallengeUIBindingButton).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// OnSelectionEvent is reflected as a delegate type. It has a constructor taking (object,
    /// IntPtr), Invoke, BeginInvoke and EndInvoke, and each gets its own event below.
    /// </summary>
    public static class OnSelectionEvent
    {
        /// <summary>
        /// The (object, IntPtr) constructor is the shape a delegate type's constructor has: a
        /// target object and a method pointer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with typeof(object) and typeof(System.IntPtr) selects that
            // two-argument constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::BossDoorChallengeUIBindingButton.OnSelectionEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::BossDoorChallengeUIBindingButton.OnSelectionEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
        }

        /// <summary>
        /// Invoke is looked up with Type.EmptyTypes, so this delegate's Invoke takes no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Invoke
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::BossDoorChallengeUIBindingButton.OnSelectionEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::BossDoorChallengeUIBindingButton.OnSelectionEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// BeginInvoke takes only an AsyncCallback and a state object. Since Invoke has no
        /// parameters, nothing comes before those two.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::BossDoorChallengeUIBindingButton.OnSelectionEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::BossDoorChallengeUIBindingButton.OnSelectionEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>
        /// EndInvoke is matched by its single IAsyncResult parameter, the type that BeginInvoke's
        /// result is passed back as.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::BossDoorChallengeUIBindingButton.OnSelectionEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::BossDoorChallengeUIBindingButton.OnSelectionEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
    }

    /// <summary>
    /// OnCancelEvent has the same four members as OnSelectionEvent. Its lookups differ only in the
    /// type passed to typeof, so a change to one class's pattern usually belongs in both.
    /// </summary>
    public static class OnCancelEvent
    {
        /// <summary>
        /// This targets the delegate constructor, which takes an object and an IntPtr, the same as
        /// OnSelectionEvent.ctor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::BossDoorChallengeUIBindingButton.OnCancelEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::BossDoorChallengeUIBindingButton.OnCancelEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
        }

        /// <summary>
        /// The empty type array shows that this delegate's Invoke also takes no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Invoke
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::BossDoorChallengeUIBindingButton.OnCancelEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::BossDoorChallengeUIBindingButton.OnCancelEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The target is BeginInvoke with an AsyncCallback and a state object, and no leading
        /// arguments, because Invoke has none.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::BossDoorChallengeUIBindingButton.OnCancelEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::BossDoorChallengeUIBindingButton.OnCancelEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>
        /// The target is EndInvoke taking an IAsyncResult.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::BossDoorChallengeUIBindingButton.OnCancelEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::BossDoorChallengeUIBindingButton.OnCancelEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
    }
}
