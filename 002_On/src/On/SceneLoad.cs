/*
 * Exposes detour hooks on instance members of the global SceneLoad type and on several of its
 * nested types, using MonoMod's HookEndpointManager. Each hookable member gets three pieces. A
 * hook_ delegate is the handler shape: it receives the continuation, the instance and the original
 * arguments. An orig_ delegate is the continuation shape, with the instance moved to the first
 * parameter. A static event's add and remove accessors find the target by reflection and register
 * or unregister the handler. Nothing is cached, and no state is shared between events, so events
 * can be subscribed in any order.
 */
namespace On {
    using MonoMod.RuntimeDetour.HookGen;
    using System.ComponentModel;
    using UnityEngine;

    /// <summary>
    /// Inside namespace On this class's own name hides the target type, which is why every
    /// reference to the hooked type is written global::SceneLoad; dropping the prefix would point
    /// typeof at this static class, and reflection would then fail to find any of the members.
    /// </summary>
    public static class SceneLoad
    {
        /// <summary>
        /// Handler shape for the two-argument constructor. self is the object being built, and
        /// runner and targetSceneName are the values passed to new SceneLoad(runner, name). A
        /// handler may forward changed arguments to orig; anything it reads from self before
        /// calling orig has not been set by the original constructor body yet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SceneLoad self, global::UnityEngine.MonoBehaviour runner, string targetSceneName);
        /// <summary>
        /// Continuation for the constructor; invoking orig(self, runner, targetSceneName) carries
        /// construction on toward the original body, and a handler that never invokes it leaves
        /// that body unrun for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SceneLoad self, global::UnityEngine.MonoBehaviour runner, string targetSceneName);
        /// <summary>
        /// The add accessor resolves the instance constructor whose parameter list is exactly
        /// (MonoBehaviour, string) across public and non-public visibility and passes it with the
        /// handler to HookEndpointManager.Add. For example, a constructor taking only a
        /// MonoBehaviour is not matched. The remove accessor repeats the same lookup and calls
        /// Remove, so unsubscribe with the same delegate instance that was added; a new lambda with
        /// an identical body is a different delegate.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::SceneLoad).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.MonoBehaviour), typeof(string) }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.MonoBehaviour), typeof(string) }, null), value); }
        /// <summary>
        /// Handler shape for RecordBeginTime; phase is a SceneLoad.Phases value, and a handler can
        /// forward a different phase to orig or skip orig to leave that phase's begin time
        /// unrecorded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecordBeginTime(orig_RecordBeginTime orig, global::SceneLoad self, global::SceneLoad.Phases phase);
        /// <summary>
        /// Continuation for RecordBeginTime, taking the instance followed by the phase exactly as
        /// the original method does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecordBeginTime(global::SceneLoad self, global::SceneLoad.Phases phase);
        /// <summary>
        /// Looks up the instance method named RecordBeginTime whose single parameter is
        /// SceneLoad.Phases, so only that overload is targeted; the same lookup runs again on every
        /// add and every remove, with no result kept between them.
        /// </summary>
        public static event hook_RecordBeginTime RecordBeginTime { add => HookEndpointManager.Add(typeof(global::SceneLoad).GetMethod("RecordBeginTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SceneLoad.Phases) }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad).GetMethod("RecordBeginTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SceneLoad.Phases) }, null), value); }
        /// <summary>
        /// Handler shape for RecordEndTime; it mirrors the begin-time hook, so a handler wanting
        /// both ends of a phase must subscribe to both events separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecordEndTime(orig_RecordEndTime orig, global::SceneLoad self, global::SceneLoad.Phases phase);
        /// <summary>
        /// Continuation for RecordEndTime; calling it with the incoming self and phase keeps the
        /// original recording behaviour unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecordEndTime(global::SceneLoad self, global::SceneLoad.Phases phase);
        /// <summary>
        /// Registers against the RecordEndTime(SceneLoad.Phases) instance method, matched by name
        /// and by the one-element parameter type array.
        /// </summary>
        public static event hook_RecordEndTime RecordEndTime { add => HookEndpointManager.Add(typeof(global::SceneLoad).GetMethod("RecordEndTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SceneLoad.Phases) }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad).GetMethod("RecordEndTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SceneLoad.Phases) }, null), value); }
        /// <summary>
        /// Handler shape for GetDuration. It returns float?, and whatever the handler returns is
        /// what the caller of GetDuration receives. A pass-through handler therefore has to return
        /// orig(self, phase) rather than just call it. The nullable return type lets a handler hand
        /// back no value as well as a number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float? hook_GetDuration(orig_GetDuration orig, global::SceneLoad self, global::SceneLoad.Phases phase);
        /// <summary>
        /// Continuation for GetDuration; its float? result is the value the original computation
        /// yields for the given phase.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float? orig_GetDuration(global::SceneLoad self, global::SceneLoad.Phases phase);
        /// <summary>
        /// Hooks the GetDuration instance method taking one SceneLoad.Phases argument, found with
        /// both public and non-public binding flags.
        /// </summary>
        public static event hook_GetDuration GetDuration { add => HookEndpointManager.Add(typeof(global::SceneLoad).GetMethod("GetDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SceneLoad.Phases) }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad).GetMethod("GetDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SceneLoad.Phases) }, null), value); }
        /// <summary>
        /// Handler shape for the parameterless Begin; a typical subscriber looks like (orig, self)
        /// =&gt; { before(); orig(self); after(); }, which runs code around the original call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::SceneLoad self);
        /// <summary>
        /// Continuation for Begin, taking only the instance because the target method has no
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::SceneLoad self);
        /// <summary>
        /// The empty Type array limits the lookup to a Begin overload with no parameters; an
        /// overload that takes arguments would not be matched by this event.
        /// </summary>
        public static event hook_Begin Begin { add => HookEndpointManager.Add(typeof(global::SceneLoad).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// Handler shape for BeginRoutine, which returns a System.Collections.IEnumerator. The
        /// handler's return value is the enumerator the caller gets back. It can pass on the one
        /// from orig, wrap it to observe or change each step, or substitute a different enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_BeginRoutine(orig_BeginRoutine orig, global::SceneLoad self);
        /// <summary>
        /// Continuation for BeginRoutine; it returns the enumerator produced by the original method
        /// for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_BeginRoutine(global::SceneLoad self);
        /// <summary>
        /// Targets the parameterless BeginRoutine instance method; as with Begin, the empty type
        /// list is what selects the overload.
        /// </summary>
        public static event hook_BeginRoutine BeginRoutine { add => HookEndpointManager.Add(typeof(global::SceneLoad).GetMethod("BeginRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad).GetMethod("BeginRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// Hooks for the nested PhaseInfo type; only its constructor is exposed here.
        /// </summary>
        public static class PhaseInfo
        {
            /// <summary>
            /// self is typed as object rather than as the nested type. A handler has to cast it, or
            /// use reflection, to reach PhaseInfo members.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            /// <summary>
            /// Continuation for the PhaseInfo constructor; it takes the instance as a plain object,
            /// matching the handler's parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            /// <summary>
            /// Resolves the parameterless instance constructor of SceneLoad.PhaseInfo and registers
            /// or removes the handler against it.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::SceneLoad.PhaseInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad.PhaseInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }
        /// <summary>
        /// Hooks for the nested delegate type FetchCompleteDelegate. They cover its construction,
        /// the synchronous Invoke and the BeginInvoke/EndInvoke asynchronous pair. The Invoke shape
        /// shows that the delegate takes no arguments and returns nothing.
        /// </summary>
        public static class FetchCompleteDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SceneLoad.FetchCompleteDelegate self, object @object, nint method);
            /// <summary>
            /// Continuation for the FetchCompleteDelegate constructor; forwarding the received
            /// target and method value keeps the delegate bound as requested.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SceneLoad.FetchCompleteDelegate self, object @object, nint method);
            /// <summary>
            /// Finds the FetchCompleteDelegate constructor whose parameters are exactly (object,
            /// nint) and adds or removes the handler for it.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::SceneLoad.FetchCompleteDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad.FetchCompleteDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
            /// <summary>
            /// Handler shape for Invoke, reached when an instance of this delegate type is called
            /// directly; self is the delegate instance being invoked.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::SceneLoad.FetchCompleteDelegate self);
            /// <summary>
            /// Continuation for Invoke; calling orig(self) runs the delegate's normal invocation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::SceneLoad.FetchCompleteDelegate self);
            /// <summary>
            /// Targets the parameterless Invoke method on FetchCompleteDelegate.
            /// </summary>
            public static event hook_Invoke Invoke { add => HookEndpointManager.Add(typeof(global::SceneLoad.FetchCompleteDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad.FetchCompleteDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::SceneLoad.FetchCompleteDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Continuation for BeginInvoke, passing the callback and state through and returning
            /// the resulting IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::SceneLoad.FetchCompleteDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Matches BeginInvoke by its (AsyncCallback, object) parameter list on
            /// FetchCompleteDelegate.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add(typeof(global::SceneLoad.FetchCompleteDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad.FetchCompleteDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
            /// <summary>
            /// Handler shape for EndInvoke; result is the IAsyncResult obtained from the matching
            /// BeginInvoke, and there is no return value because the delegate returns void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::SceneLoad.FetchCompleteDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Continuation for EndInvoke, taking the delegate instance and the IAsyncResult to
            /// complete.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::SceneLoad.FetchCompleteDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Resolves EndInvoke(IAsyncResult) on FetchCompleteDelegate for registration and
            /// removal.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add(typeof(global::SceneLoad.FetchCompleteDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad.FetchCompleteDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
        }
        /// <summary>
        /// Hooks for the nested WillActivateDelegate type, with the same four members as
        /// FetchCompleteDelegate: construction, Invoke, BeginInvoke and EndInvoke. Each event here
        /// is bound to WillActivateDelegate alone, so hooking one delegate type leaves the others
        /// untouched.
        /// </summary>
        public static class WillActivateDelegate
        {
            /// <summary>
            /// Constructor handler for WillActivateDelegate; it receives the target object and the
            /// method value that bind each new instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SceneLoad.WillActivateDelegate self, object @object, nint method);
            /// <summary>
            /// Continuation that completes WillActivateDelegate construction with the given target
            /// and method value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SceneLoad.WillActivateDelegate self, object @object, nint method);
            /// <summary>
            /// Looks up the (object, nint) constructor of WillActivateDelegate on every add and
            /// remove.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::SceneLoad.WillActivateDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad.WillActivateDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
            /// <summary>
            /// Handler run when a WillActivateDelegate instance is invoked synchronously; skipping
            /// orig means the bound method does not run for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::SceneLoad.WillActivateDelegate self);
            /// <summary>
            /// Continuation for WillActivateDelegate.Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::SceneLoad.WillActivateDelegate self);
            /// <summary>
            /// Targets the parameterless Invoke of WillActivateDelegate.
            /// </summary>
            public static event hook_Invoke Invoke { add => HookEndpointManager.Add(typeof(global::SceneLoad.WillActivateDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad.WillActivateDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            /// <summary>
            /// Handler for starting an asynchronous invocation of WillActivateDelegate; the
            /// handler's IAsyncResult is what the caller holds.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::SceneLoad.WillActivateDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Continuation for WillActivateDelegate.BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::SceneLoad.WillActivateDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Matches BeginInvoke(AsyncCallback, object) on WillActivateDelegate.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add(typeof(global::SceneLoad.WillActivateDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad.WillActivateDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
            /// <summary>
            /// Handler for completing an asynchronous WillActivateDelegate call with the
            /// IAsyncResult from BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::SceneLoad.WillActivateDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Continuation for WillActivateDelegate.EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::SceneLoad.WillActivateDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Resolves EndInvoke(IAsyncResult) on WillActivateDelegate.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add(typeof(global::SceneLoad.WillActivateDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad.WillActivateDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
        }
        /// <summary>
        /// Hooks for the nested ActivationCompleteDelegate type; its Invoke shape also takes no
        /// arguments and returns void.
        /// </summary>
        public static class ActivationCompleteDelegate
        {
            /// <summary>
            /// Constructor handler for ActivationCompleteDelegate, receiving the bound target
            /// object and method value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SceneLoad.ActivationCompleteDelegate self, object @object, nint method);
            /// <summary>
            /// Continuation for the ActivationCompleteDelegate constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SceneLoad.ActivationCompleteDelegate self, object @object, nint method);
            /// <summary>
            /// Finds the (object, nint) instance constructor of ActivationCompleteDelegate, public
            /// or not.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::SceneLoad.ActivationCompleteDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad.ActivationCompleteDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
            /// <summary>
            /// Handler run on synchronous invocation of an ActivationCompleteDelegate instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::SceneLoad.ActivationCompleteDelegate self);
            /// <summary>
            /// Continuation for ActivationCompleteDelegate.Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::SceneLoad.ActivationCompleteDelegate self);
            /// <summary>
            /// Targets ActivationCompleteDelegate.Invoke with an empty parameter type list.
            /// </summary>
            public static event hook_Invoke Invoke { add => HookEndpointManager.Add(typeof(global::SceneLoad.ActivationCompleteDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad.ActivationCompleteDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            /// <summary>
            /// Handler for ActivationCompleteDelegate.BeginInvoke, with the completion callback and
            /// caller state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::SceneLoad.ActivationCompleteDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Continuation for ActivationCompleteDelegate.BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::SceneLoad.ActivationCompleteDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Matches BeginInvoke(AsyncCallback, object) on ActivationCompleteDelegate.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add(typeof(global::SceneLoad.ActivationCompleteDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad.ActivationCompleteDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
            /// <summary>
            /// Handler for ActivationCompleteDelegate.EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::SceneLoad.ActivationCompleteDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Continuation for ActivationCompleteDelegate.EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::SceneLoad.ActivationCompleteDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Resolves EndInvoke(IAsyncResult) on ActivationCompleteDelegate.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add(typeof(global::SceneLoad.ActivationCompleteDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad.ActivationCompleteDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
        }
        /// <summary>
        /// Hooks for the nested CompleteDelegate type, laid out like the other delegate groups:
        /// constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class CompleteDelegate
        {
            /// <summary>
            /// Constructor handler for CompleteDelegate; forward both arguments unchanged unless
            /// the delegate should be bound elsewhere.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SceneLoad.CompleteDelegate self, object @object, nint method);
            /// <summary>
            /// Continuation for the CompleteDelegate constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SceneLoad.CompleteDelegate self, object @object, nint method);
            /// <summary>
            /// Looks up the (object, nint) constructor of CompleteDelegate.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::SceneLoad.CompleteDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad.CompleteDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
            /// <summary>
            /// Handler run when a CompleteDelegate instance is called directly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::SceneLoad.CompleteDelegate self);
            /// <summary>
            /// Continuation for CompleteDelegate.Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::SceneLoad.CompleteDelegate self);
            /// <summary>
            /// Targets the parameterless CompleteDelegate.Invoke.
            /// </summary>
            public static event hook_Invoke Invoke { add => HookEndpointManager.Add(typeof(global::SceneLoad.CompleteDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad.CompleteDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            /// <summary>
            /// Handler for CompleteDelegate.BeginInvoke; it must return an IAsyncResult that the
            /// matching EndInvoke can accept.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::SceneLoad.CompleteDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Continuation for CompleteDelegate.BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::SceneLoad.CompleteDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Matches BeginInvoke(AsyncCallback, object) on CompleteDelegate.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add(typeof(global::SceneLoad.CompleteDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad.CompleteDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
            /// <summary>
            /// Handler for CompleteDelegate.EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::SceneLoad.CompleteDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Continuation for CompleteDelegate.EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::SceneLoad.CompleteDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Resolves EndInvoke(IAsyncResult) on CompleteDelegate.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add(typeof(global::SceneLoad.CompleteDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad.CompleteDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
        }
        /// <summary>
        /// Hooks for the nested StartCalledDelegate type, again a no-argument, void delegate
        /// judging by its Invoke shape.
        /// </summary>
        public static class StartCalledDelegate
        {
            /// <summary>
            /// Constructor handler for StartCalledDelegate, receiving the target object and method
            /// value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SceneLoad.StartCalledDelegate self, object @object, nint method);
            /// <summary>
            /// Continuation for the StartCalledDelegate constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SceneLoad.StartCalledDelegate self, object @object, nint method);
            /// <summary>
            /// Finds the (object, nint) constructor of StartCalledDelegate.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::SceneLoad.StartCalledDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad.StartCalledDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
            /// <summary>
            /// Handler run on direct invocation of a StartCalledDelegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::SceneLoad.StartCalledDelegate self);
            /// <summary>
            /// Continuation for StartCalledDelegate.Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::SceneLoad.StartCalledDelegate self);
            /// <summary>
            /// Targets the parameterless StartCalledDelegate.Invoke.
            /// </summary>
            public static event hook_Invoke Invoke { add => HookEndpointManager.Add(typeof(global::SceneLoad.StartCalledDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad.StartCalledDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            /// <summary>
            /// Handler for StartCalledDelegate.BeginInvoke with callback and state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::SceneLoad.StartCalledDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Continuation for StartCalledDelegate.BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::SceneLoad.StartCalledDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Matches BeginInvoke(AsyncCallback, object) on StartCalledDelegate.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add(typeof(global::SceneLoad.StartCalledDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad.StartCalledDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
            /// <summary>
            /// Handler for StartCalledDelegate.EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::SceneLoad.StartCalledDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Continuation for StartCalledDelegate.EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::SceneLoad.StartCalledDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Resolves EndInvoke(IAsyncResult) on StartCalledDelegate.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add(typeof(global::SceneLoad.StartCalledDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad.StartCalledDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
        }
        /// <summary>
        /// Hooks for the nested BossLoadCompleteDelegate type, with the same constructor, Invoke
        /// and asynchronous pair as the other delegate groups.
        /// </summary>
        public static class BossLoadCompleteDelegate
        {
            /// <summary>
            /// Constructor handler for BossLoadCompleteDelegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SceneLoad.BossLoadCompleteDelegate self, object @object, nint method);
            /// <summary>
            /// Continuation for the BossLoadCompleteDelegate constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SceneLoad.BossLoadCompleteDelegate self, object @object, nint method);
            /// <summary>
            /// Finds the (object, nint) constructor of BossLoadCompleteDelegate.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::SceneLoad.BossLoadCompleteDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad.BossLoadCompleteDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
            /// <summary>
            /// Handler run on direct invocation of a BossLoadCompleteDelegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::SceneLoad.BossLoadCompleteDelegate self);
            /// <summary>
            /// Continuation for BossLoadCompleteDelegate.Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::SceneLoad.BossLoadCompleteDelegate self);
            /// <summary>
            /// Targets the parameterless BossLoadCompleteDelegate.Invoke.
            /// </summary>
            public static event hook_Invoke Invoke { add => HookEndpointManager.Add(typeof(global::SceneLoad.BossLoadCompleteDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad.BossLoadCompleteDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            /// <summary>
            /// Handler for BossLoadCompleteDelegate.BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::SceneLoad.BossLoadCompleteDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Continuation for BossLoadCompleteDelegate.BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::SceneLoad.BossLoadCompleteDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Matches BeginInvoke(AsyncCallback, object) on BossLoadCompleteDelegate.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add(typeof(global::SceneLoad.BossLoadCompleteDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad.BossLoadCompleteDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
            /// <summary>
            /// Handler for BossLoadCompleteDelegate.EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::SceneLoad.BossLoadCompleteDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Continuation for BossLoadCompleteDelegate.EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::SceneLoad.BossLoadCompleteDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Resolves EndInvoke(IAsyncResult) on BossLoadCompleteDelegate.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add(typeof(global::SceneLoad.BossLoadCompleteDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad.BossLoadCompleteDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
        }
        /// <summary>
        /// Hooks for the nested FinishDelegate type, the last of the delegate groups, with the same
        /// four hookable members.
        /// </summary>
        public static class FinishDelegate
        {
            /// <summary>
            /// Constructor handler for FinishDelegate, receiving the bound target and method value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SceneLoad.FinishDelegate self, object @object, nint method);
            /// <summary>
            /// Continuation for the FinishDelegate constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SceneLoad.FinishDelegate self, object @object, nint method);
            /// <summary>
            /// Finds the (object, nint) constructor of FinishDelegate.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::SceneLoad.FinishDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad.FinishDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
            /// <summary>
            /// Handler run on direct invocation of a FinishDelegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::SceneLoad.FinishDelegate self);
            /// <summary>
            /// Continuation for FinishDelegate.Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::SceneLoad.FinishDelegate self);
            /// <summary>
            /// Targets the parameterless FinishDelegate.Invoke.
            /// </summary>
            public static event hook_Invoke Invoke { add => HookEndpointManager.Add(typeof(global::SceneLoad.FinishDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad.FinishDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            /// <summary>
            /// Handler for FinishDelegate.BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::SceneLoad.FinishDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Continuation for FinishDelegate.BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::SceneLoad.FinishDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Matches BeginInvoke(AsyncCallback, object) on FinishDelegate.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add(typeof(global::SceneLoad.FinishDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad.FinishDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
            /// <summary>
            /// Handler for FinishDelegate.EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::SceneLoad.FinishDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Continuation for FinishDelegate.EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::SceneLoad.FinishDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Resolves EndInvoke(IAsyncResult) on FinishDelegate for both add and remove.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add(typeof(global::SceneLoad.FinishDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Remove(typeof(global::SceneLoad.FinishDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
        }
    }
}
