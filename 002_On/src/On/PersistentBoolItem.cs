/*
 * Exposes the parameterless constructor and ten parameterless instance methods of the global
 * PersistentBoolItem type, plus the members of its two nested delegate types, as static C# events
 * that attach or detach MonoMod hooks. Subscribing to an event looks up the target member by
 * reflection and hands it, with the handler, to HookEndpointManager.Add. Unsubscribing repeats the
 * same lookup and calls HookEndpointManager.Remove. Every handler type takes an orig delegate
 * first, then the instance and the original arguments, so the handler decides whether and when the
 * original body runs. Nothing here keeps state of its own; hook bookkeeping stays inside
 * HookEndpointManager.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

/// <summary>
/// This class shares its name with the hooked type, so every reference to the target is written
/// with the global:: prefix. Without that prefix the name would bind to this static class, and
/// typeof would reflect over the wrong type.
/// </summary>
public static class PersistentBoolItem
{
    // Constructors
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::PersistentBoolItem self);
    /// <summary>
    /// A handler gets orig, which runs the constructor being hooked. If the handler never calls
    /// orig, the original constructor body does not run. If it calls orig twice, that body runs
    /// twice on the same instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::PersistentBoolItem self);
    /// <summary>
    /// A hook is tied to the reflected constructor, not to one object, so it affects every
    /// PersistentBoolItem built while it is attached. It stays attached until the same handler is
    /// removed.
    /// </summary>
    public static event hook_ctor ctor
    {
        // GetConstructor with Type.EmptyTypes selects only the parameterless constructor.
        // NonPublic is in the flags so the lookup still finds it when that constructor is not
        // public.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::PersistentBoolItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        // Removal repeats the exact lookup used by add, so both calls name the same MethodBase.
        // The handler passed here must be the one that was added.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PersistentBoolItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }
    // Delegates
    #region PersistentBoolItem.Awake
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::PersistentBoolItem self);
    /// <summary>
    /// Handlers for this method and the ones below share one shape: call orig(self) to run the
    /// original method, and place extra code before or after that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::PersistentBoolItem self);
    /// <summary>
    /// Unity calls Awake by name whatever its access level. That is why the lookup below includes
    /// NonPublic: a private Awake is still found.
    /// </summary>
    public static event hook_Awake Awake
    {
        // GetMethod matches both the name and an empty parameter list, so an overload of the same
        // name that takes arguments is never chosen. If no parameterless Awake exists, GetMethod
        // returns null.
        add => HookEndpointManager.Add<hook_Awake>(typeof(global::PersistentBoolItem).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::PersistentBoolItem).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }
    #endregion
    #region PersistentBoolItem.LookForMyFSM
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LookForMyFSM(global::PersistentBoolItem self);
    /// <summary>
    /// A handler that skips orig(self) here replaces LookForMyFSM entirely for every instance, not
    /// just adds to it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LookForMyFSM(orig_LookForMyFSM orig, global::PersistentBoolItem self);
    public static event hook_LookForMyFSM LookForMyFSM
    {
        // The name string must match the method exactly, because the lookup is by string and not
        // by a compiled reference. If the method is renamed, this line still compiles but the
        // lookup returns null.
        add => HookEndpointManager.Add<hook_LookForMyFSM>(typeof(global::PersistentBoolItem).GetMethod("LookForMyFSM", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_LookForMyFSM>(typeof(global::PersistentBoolItem).GetMethod("LookForMyFSM", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }
    #endregion
    #region PersistentBoolItem.OnDisable
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::PersistentBoolItem self);
    /// <summary>
    /// OnDisable and OnEnable are Unity messages that can run many times in one object's life. A
    /// handler here fires on each of those calls, not once per object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::PersistentBoolItem self);
    public static event hook_OnDisable OnDisable
    {
        add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::PersistentBoolItem).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::PersistentBoolItem).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }
    #endregion
    #region PersistentBoolItem.OnEnable
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::PersistentBoolItem self);
    /// <summary>
    /// Code placed before orig(self) runs before the original OnEnable body. For example, a handler
    /// (orig, self) =&gt; { A(); orig(self); B(); } runs A, then the original, then B.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::PersistentBoolItem self);
    public static event hook_OnEnable OnEnable
    {
        add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::PersistentBoolItem).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::PersistentBoolItem).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }
    #endregion
    #region PersistentBoolItem.PreSetup
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PreSetup(global::PersistentBoolItem self);
    /// <summary>
    /// PreSetup has the same shape as the other parameterless hooks. Only the name string in the
    /// lookup below tells it apart from them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PreSetup(orig_PreSetup orig, global::PersistentBoolItem self);
    public static event hook_PreSetup PreSetup
    {
        add => HookEndpointManager.Add<hook_PreSetup>(typeof(global::PersistentBoolItem).GetMethod("PreSetup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_PreSetup>(typeof(global::PersistentBoolItem).GetMethod("PreSetup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }
    #endregion
    #region PersistentBoolItem.ResetState
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ResetState(global::PersistentBoolItem self);
    /// <summary>
    /// For ResetState, a handler that runs its own code after orig(self) sees the state the
    /// original method just set. Code before orig sees the state as it was before the reset.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetState(orig_ResetState orig, global::PersistentBoolItem self);
    public static event hook_ResetState ResetState
    {
        add => HookEndpointManager.Add<hook_ResetState>(typeof(global::PersistentBoolItem).GetMethod("ResetState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_ResetState>(typeof(global::PersistentBoolItem).GetMethod("ResetState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }
    #endregion
    #region PersistentBoolItem.SaveState
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SaveState(global::PersistentBoolItem self);
    /// <summary>
    /// For example, (orig, self) =&gt; { orig(self); Extra(self); } on SaveState runs Extra for
    /// that instance only after the original SaveState has returned.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SaveState(orig_SaveState orig, global::PersistentBoolItem self);
    public static event hook_SaveState SaveState
    {
        add => HookEndpointManager.Add<hook_SaveState>(typeof(global::PersistentBoolItem).GetMethod("SaveState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_SaveState>(typeof(global::PersistentBoolItem).GetMethod("SaveState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }
    #endregion
    #region PersistentBoolItem.SetMyID
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetMyID(global::PersistentBoolItem self);
    /// <summary>
    /// If a handler skips orig(self) on SetMyID, the original SetMyID body does not run for that
    /// instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetMyID(orig_SetMyID orig, global::PersistentBoolItem self);
    public static event hook_SetMyID SetMyID
    {
        add => HookEndpointManager.Add<hook_SetMyID>(typeof(global::PersistentBoolItem).GetMethod("SetMyID", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_SetMyID>(typeof(global::PersistentBoolItem).GetMethod("SetMyID", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }
    #endregion
    #region PersistentBoolItem.Start
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::PersistentBoolItem self);
    /// <summary>
    /// Start is found by name with NonPublic in the flags. Like Awake, it is a Unity message and
    /// may be private on the target.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::PersistentBoolItem self);
    public static event hook_Start Start
    {
        add => HookEndpointManager.Add<hook_Start>(typeof(global::PersistentBoolItem).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_Start>(typeof(global::PersistentBoolItem).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }
    #endregion
    #region PersistentBoolItem.UpdateActivatedFromFSM
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateActivatedFromFSM(global::PersistentBoolItem self);
    /// <summary>
    /// The orig delegate is bound to the original UpdateActivatedFromFSM, so calling it from a
    /// handler does not re-enter the same handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateActivatedFromFSM(orig_UpdateActivatedFromFSM orig, global::PersistentBoolItem self);
    public static event hook_UpdateActivatedFromFSM UpdateActivatedFromFSM
    {
        add => HookEndpointManager.Add<hook_UpdateActivatedFromFSM>(typeof(global::PersistentBoolItem).GetMethod("UpdateActivatedFromFSM", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_UpdateActivatedFromFSM>(typeof(global::PersistentBoolItem).GetMethod("UpdateActivatedFromFSM", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }
    #endregion
    #region PersistentBoolItem.BoolEvent
    /// <summary>
    /// BoolEvent is a delegate type nested in PersistentBoolItem. The members hooked here are those
    /// the runtime supplies for every delegate: Invoke, the asynchronous BeginInvoke and EndInvoke
    /// pair, and the (object, nint) constructor.
    /// </summary>
    public static class BoolEvent
    {
        // Delegates
        #region PersistentBoolItem.BoolEvent.BeginInvoke
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::PersistentBoolItem.BoolEvent self, bool value, System.AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::PersistentBoolItem.BoolEvent self, bool value, System.AsyncCallback callback, object @object);
        public static event hook_BeginInvoke BeginInvoke
        {
            // The parameter array must list bool, AsyncCallback and object in that order. The two
            // trailing entries are the callback and state that the asynchronous pattern appends
            // after the delegate's own bool.
            add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::PersistentBoolItem.BoolEvent).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(bool), typeof(System.AsyncCallback), typeof(object)}, null), value);
            remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::PersistentBoolItem.BoolEvent).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(bool), typeof(System.AsyncCallback), typeof(object)}, null), value);
        }
        #endregion
        #region PersistentBoolItem.BoolEvent.EndInvoke
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::PersistentBoolItem.BoolEvent self, System.IAsyncResult result);
        /// <summary>
        /// EndInvoke takes the IAsyncResult that BeginInvoke returned. A handler should pass that
        /// same result object on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::PersistentBoolItem.BoolEvent self, System.IAsyncResult result);
        public static event hook_EndInvoke EndInvoke
        {
            // The lookup names only IAsyncResult, because BoolEvent's bool is passed by value and
            // nothing is copied back at completion.
            add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::PersistentBoolItem.BoolEvent).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(System.IAsyncResult)}, null), value);
            remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::PersistentBoolItem.BoolEvent).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(System.IAsyncResult)}, null), value);
        }
        #endregion
        #region PersistentBoolItem.BoolEvent.Invoke
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::PersistentBoolItem.BoolEvent self, bool value);
        /// <summary>
        /// The handler sees the bool before the delegate's targets run and may pass a different
        /// value to orig. For example, orig(self, !value) turns true into false for every target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::PersistentBoolItem.BoolEvent self, bool value);
        public static event hook_Invoke Invoke
        {
            // The lookup lists only bool, matching the single by-value parameter of BoolEvent's
            // Invoke.
            add => HookEndpointManager.Add<hook_Invoke>(typeof(global::PersistentBoolItem.BoolEvent).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::PersistentBoolItem.BoolEvent).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(bool)}, null), value);
        }
        #endregion
        #region PersistentBoolItem.BoolEvent..ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PersistentBoolItem.BoolEvent self, object @object, nint method);
        /// <summary>
        /// Every delegate constructor takes the target object and a native pointer to the method.
        /// That is why the parameter list ends in nint rather than a managed method type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PersistentBoolItem.BoolEvent self, object @object, nint method);
        public static event hook_ctor ctor
        {
            // This finds the constructor by its exact pair of parameter types, with no name
            // string, since constructors are looked up through GetConstructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PersistentBoolItem.BoolEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(object), typeof(nint)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PersistentBoolItem.BoolEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(object), typeof(nint)}, null), value);
        }
        #endregion
    }
    #endregion
    #region PersistentBoolItem.BoolRefEvent
    /// <summary>
    /// BoolRefEvent differs from BoolEvent only in that its bool is passed by ref. Each lookup
    /// below must therefore use the by-ref bool type.
    /// </summary>
    public static class BoolRefEvent
    {
        // Delegates
        #region PersistentBoolItem.BoolRefEvent.BeginInvoke
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::PersistentBoolItem.BoolRefEvent self, ref bool value, System.AsyncCallback callback, object @object);
        /// <summary>
        /// value is ref in both the orig and hook signatures, so a handler sees and can change the
        /// caller's variable. It must pass it on with ref value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::PersistentBoolItem.BoolRefEvent self, ref bool value, System.AsyncCallback callback, object @object);
        public static event hook_BeginInvoke BeginInvoke
        {
            // MakeByRefType is needed because the delegate's parameter is ref bool. A lookup using
            // typeof(bool) alone would not match, and GetMethod would return null.
            add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::PersistentBoolItem.BoolRefEvent).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(bool).MakeByRefType(), typeof(System.AsyncCallback), typeof(object)}, null), value);
            remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::PersistentBoolItem.BoolRefEvent).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(bool).MakeByRefType(), typeof(System.AsyncCallback), typeof(object)}, null), value);
        }
        #endregion
        #region PersistentBoolItem.BoolRefEvent.EndInvoke
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::PersistentBoolItem.BoolRefEvent self, ref bool value, System.IAsyncResult result);
        /// <summary>
        /// EndInvoke carries ref bool too, since the asynchronous pattern hands by-ref arguments
        /// back to the caller when the call completes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::PersistentBoolItem.BoolRefEvent self, ref bool value, System.IAsyncResult result);
        public static event hook_EndInvoke EndInvoke
        {
            // The array order is the by-ref bool first, then IAsyncResult, matching the EndInvoke
            // shape for a delegate with one ref parameter.
            add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::PersistentBoolItem.BoolRefEvent).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(bool).MakeByRefType(), typeof(System.IAsyncResult)}, null), value);
            remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::PersistentBoolItem.BoolRefEvent).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(bool).MakeByRefType(), typeof(System.IAsyncResult)}, null), value);
        }
        #endregion
        #region PersistentBoolItem.BoolRefEvent.Invoke
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::PersistentBoolItem.BoolRefEvent self, ref bool value);
        /// <summary>
        /// value is a reference to the caller's variable. Assigning to it after orig(self, ref
        /// value) overrides whatever the targets wrote. For example, value = false makes the caller
        /// see false even if a target set true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::PersistentBoolItem.BoolRefEvent self, ref bool value);
        public static event hook_Invoke Invoke
        {
            // The single entry is the by-ref bool. Using plain bool here would not resolve
            // BoolRefEvent's Invoke.
            add => HookEndpointManager.Add<hook_Invoke>(typeof(global::PersistentBoolItem.BoolRefEvent).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(bool).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::PersistentBoolItem.BoolRefEvent).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(bool).MakeByRefType()}, null), value);
        }
        #endregion
        #region PersistentBoolItem.BoolRefEvent..ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PersistentBoolItem.BoolRefEvent self, object @object, nint method);
        /// <summary>
        /// This constructor hook has the same (object, nint) shape as BoolEvent's, but the lookup
        /// targets BoolRefEvent. Each delegate type's constructor is hooked on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PersistentBoolItem.BoolRefEvent self, object @object, nint method);
        public static event hook_ctor ctor
        {
            // Add and remove share this exact lookup, so both resolve the same constructor. A hook
            // attached here stays in place until the same handler is removed.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PersistentBoolItem.BoolRefEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(object), typeof(nint)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PersistentBoolItem.BoolRefEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(object), typeof(nint)}, null), value);
        }
        #endregion
    }
    #endregion
}
