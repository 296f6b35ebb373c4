/*
 * Lets mod code attach and detach detours on the game's Recoil class and on two delegate types
 * nested in it, by subscribing to C# events instead of calling the detour library directly. Each
 * event's add accessor finds the target method or constructor by reflection. The lookup uses the
 * member's name, public or non-public instance binding and an exact list of parameter types, then
 * hands that member and the subscriber's delegate to HookEndpointManager.Add. The remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. Each hook delegate receives an
 * orig delegate, the instance and the arguments, so the subscriber decides whether and when the
 * original body runs. Nothing is cached: the reflection lookup happens again on every add and
 * every remove.
 */
namespace On {
    /// <summary>
    /// A subscriber picks a target event here, and the matching hook_ and orig_ delegate pair below
    /// fixes the lambda it must write. For example, On.Recoil.FixedUpdate += (orig, self) =&gt; {
    /// orig(self); } runs the original body and adds nothing else.
    /// </summary>
    public static class Recoil {
        /// <summary>
        /// The empty Type array selects only the zero-argument overload of Reset, so an overload
        /// that takes parameters is not matched by this event.
        /// </summary>
        public static event Recoil.hook_Reset Reset {
            // BindingFlags.NonPublic lets the lookup find a private Reset as well as a public one.
            // Instance without Static means a static method of that name is not considered.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.hook_Reset>(typeof(global::Recoil).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Removal repeats the lookup and passes the incoming delegate on for matching. The
            // delegate given to -= therefore has to be the same one given to +=, so keep it in a
            // field; a second lambda written the same way is a separate delegate.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.hook_Reset>(typeof(global::Recoil).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The detour is attached to the Awake method itself, not to one object. A hook that never
        /// calls orig replaces the original body for every Recoil instance.
        /// </summary>
        public static event Recoil.hook_Awake Awake {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.hook_Awake>(typeof(global::Recoil).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.hook_Awake>(typeof(global::Recoil).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Same lookup pattern as Awake. To act on one object only, compare self inside the hook,
        /// because the detour covers every instance.
        /// </summary>
        public static event Recoil.hook_OnEnable OnEnable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.hook_OnEnable>(typeof(global::Recoil).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.hook_OnEnable>(typeof(global::Recoil).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The target takes no parameters, so the hook delegate carries only orig and self, which
        /// matches the empty Type array passed to GetMethod.
        /// </summary>
        public static event Recoil.hook_RecoilByHealthManagerFSMParameters RecoilByHealthManagerFSMParameters {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.hook_RecoilByHealthManagerFSMParameters>(typeof(global::Recoil).GetMethod("RecoilByHealthManagerFSMParameters", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.hook_RecoilByHealthManagerFSMParameters>(typeof(global::Recoil).GetMethod("RecoilByHealthManagerFSMParameters", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The Type array holds only typeof(global::HitInstance), so just the overload taking
        /// exactly one HitInstance matches. The hook receives that value as damageInstance and
        /// hands it on to orig, unchanged or altered.
        /// </summary>
        public static event Recoil.hook_RecoilByDamage RecoilByDamage {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.hook_RecoilByDamage>(typeof(global::Recoil).GetMethod("RecoilByDamage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::HitInstance) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.hook_RecoilByDamage>(typeof(global::Recoil).GetMethod("RecoilByDamage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::HitInstance) }, null), value);
        }
        /// <summary>
        /// The parameter types are int then float, in that order, and hook_RecoilByDirection lists
        /// attackDirection and attackMagnitude in the same order. Swapping the Type entries would
        /// look for a different signature.
        /// </summary>
        public static event Recoil.hook_RecoilByDirection RecoilByDirection {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.hook_RecoilByDirection>(typeof(global::Recoil).GetMethod("RecoilByDirection", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.hook_RecoilByDirection>(typeof(global::Recoil).GetMethod("RecoilByDirection", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(float) }, null), value);
        }
        /// <summary>
        /// The target is parameterless, so a hook here wraps each call of CancelRecoil on any
        /// instance.
        /// </summary>
        public static event Recoil.hook_CancelRecoil CancelRecoil {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.hook_CancelRecoil>(typeof(global::Recoil).GetMethod("CancelRecoil", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.hook_CancelRecoil>(typeof(global::Recoil).GetMethod("CancelRecoil", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// This targets the instance method Freeze. It is separate from the FreezeEvent class
        /// below, which detours members of a nested delegate type rather than this method.
        /// </summary>
        public static event Recoil.hook_Freeze Freeze {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.hook_Freeze>(typeof(global::Recoil).GetMethod("Freeze", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.hook_Freeze>(typeof(global::Recoil).GetMethod("Freeze", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// A hook here runs on every call to FixedUpdate, so any work done inside it is added to
        /// each of those calls.
        /// </summary>
        public static event Recoil.hook_FixedUpdate FixedUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.hook_FixedUpdate>(typeof(global::Recoil).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.hook_FixedUpdate>(typeof(global::Recoil).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Only the overload taking one float matches, and the hook receives it as deltaTime.
        /// Passing a different value to orig changes what the original computes with; for example,
        /// orig(self, deltaTime * 0.5f) hands it half the value.
        /// </summary>
        public static event Recoil.hook_UpdatePhysics UpdatePhysics {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.hook_UpdatePhysics>(typeof(global::Recoil).GetMethod("UpdatePhysics", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.hook_UpdatePhysics>(typeof(global::Recoil).GetMethod("UpdatePhysics", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// The single float parameter arrives as newSpeed. A hook can clamp or replace it before
        /// calling orig, or skip orig so the original body does not run.
        /// </summary>
        public static event Recoil.hook_SetRecoilSpeed SetRecoilSpeed {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.hook_SetRecoilSpeed>(typeof(global::Recoil).GetMethod("SetRecoilSpeed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.hook_SetRecoilSpeed>(typeof(global::Recoil).GetMethod("SetRecoilSpeed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// GetConstructor is used instead of GetMethod, and the empty Type array selects the
        /// parameterless instance constructor. The hook runs whenever a Recoil is constructed, and
        /// the original constructor body runs only if the hook calls orig.
        /// </summary>
        public static event Recoil.hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.hook_ctor>(typeof(global::Recoil).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.hook_ctor>(typeof(global::Recoil).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The target type's constructor takes an object and a native integer, which is the shape
        /// of a .NET delegate constructor. The events in this class therefore detour that delegate
        /// type's construction and its Invoke, BeginInvoke and EndInvoke members.
        /// </summary>
        public static class FreezeEvent {
            public static event Recoil.FreezeEvent.hook_ctor ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.FreezeEvent.hook_ctor>(typeof(global::Recoil.FreezeEvent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.FreezeEvent.hook_ctor>(typeof(global::Recoil.FreezeEvent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// This Invoke has no parameters, so the lookup passes an empty Type array. orig_Invoke
            /// returns void, so no value comes back from the invocation.
            /// </summary>
            public static event Recoil.FreezeEvent.hook_Invoke Invoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.FreezeEvent.hook_Invoke>(typeof(global::Recoil.FreezeEvent).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.FreezeEvent.hook_Invoke>(typeof(global::Recoil.FreezeEvent).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            /// <summary>
            /// BeginInvoke takes an AsyncCallback and a state object and returns an IAsyncResult.
            /// The hook has to return that value too, usually the one orig produced.
            /// </summary>
            public static event Recoil.FreezeEvent.hook_BeginInvoke BeginInvoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.FreezeEvent.hook_BeginInvoke>(typeof(global::Recoil.FreezeEvent).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.AsyncCallback), typeof(object) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.FreezeEvent.hook_BeginInvoke>(typeof(global::Recoil.FreezeEvent).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// EndInvoke takes the IAsyncResult that BeginInvoke returned. The hook receives it as
            /// result and returns nothing.
            /// </summary>
            public static event Recoil.FreezeEvent.hook_EndInvoke EndInvoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.FreezeEvent.hook_EndInvoke>(typeof(global::Recoil.FreezeEvent).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.FreezeEvent.hook_EndInvoke>(typeof(global::Recoil.FreezeEvent).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
            }
            /// <summary>
            /// EditorBrowsable Never hides this delegate type from IDE completion lists. It has no
            /// effect at run time, and the type stays public and usable.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(Recoil.FreezeEvent.orig_BeginInvoke orig, global::Recoil.FreezeEvent self, System.AsyncCallback callback, object @object);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Recoil.FreezeEvent.orig_EndInvoke orig, global::Recoil.FreezeEvent self, System.IAsyncResult result);
            /// <summary>
            /// The hook for Invoke gets only orig and self, because the target Invoke takes no
            /// arguments.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Recoil.FreezeEvent.orig_Invoke orig, global::Recoil.FreezeEvent self);
            /// <summary>
            /// method is a native-sized integer; typeof(nint) in the lookup above is the same type
            /// as IntPtr, so the signature lines up with that constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Recoil.FreezeEvent.orig_ctor orig, global::Recoil.FreezeEvent self, object @object, nint method);
            /// <summary>
            /// Each orig_ delegate describes the call that reaches the original member: the
            /// instance first, then the original parameters, with no orig parameter of its own.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::Recoil.FreezeEvent self, System.AsyncCallback callback, object @object);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Recoil.FreezeEvent self, System.IAsyncResult result);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Recoil.FreezeEvent self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Recoil.FreezeEvent self, object @object, nint method);
        }
        /// <summary>
        /// This class mirrors FreezeEvent member for member, but every lookup is made on
        /// global::Recoil.CancelRecoilEvent. Hooks attached here do not affect FreezeEvent, and
        /// hooks on FreezeEvent do not affect this type.
        /// </summary>
        public static class CancelRecoilEvent {
            /// <summary>
            /// Like FreezeEvent.ctor, this matches the two-parameter constructor taking object and
            /// nint.
            /// </summary>
            public static event Recoil.CancelRecoilEvent.hook_ctor ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.CancelRecoilEvent.hook_ctor>(typeof(global::Recoil.CancelRecoilEvent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.CancelRecoilEvent.hook_ctor>(typeof(global::Recoil.CancelRecoilEvent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// Parameterless Invoke, found with an empty Type array. A hook that skips orig stops
            /// the original Invoke body from running.
            /// </summary>
            public static event Recoil.CancelRecoilEvent.hook_Invoke Invoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.CancelRecoilEvent.hook_Invoke>(typeof(global::Recoil.CancelRecoilEvent).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.CancelRecoilEvent.hook_Invoke>(typeof(global::Recoil.CancelRecoilEvent).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            /// <summary>
            /// The lookup types are AsyncCallback then object. The hook's return value becomes
            /// BeginInvoke's result.
            /// </summary>
            public static event Recoil.CancelRecoilEvent.hook_BeginInvoke BeginInvoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.CancelRecoilEvent.hook_BeginInvoke>(typeof(global::Recoil.CancelRecoilEvent).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.AsyncCallback), typeof(object) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.CancelRecoilEvent.hook_BeginInvoke>(typeof(global::Recoil.CancelRecoilEvent).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// The lookup matches the single IAsyncResult parameter that EndInvoke takes.
            /// </summary>
            public static event Recoil.CancelRecoilEvent.hook_EndInvoke EndInvoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.CancelRecoilEvent.hook_EndInvoke>(typeof(global::Recoil.CancelRecoilEvent).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.CancelRecoilEvent.hook_EndInvoke>(typeof(global::Recoil.CancelRecoilEvent).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(Recoil.CancelRecoilEvent.orig_BeginInvoke orig, global::Recoil.CancelRecoilEvent self, System.AsyncCallback callback, object @object);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Recoil.CancelRecoilEvent.orig_EndInvoke orig, global::Recoil.CancelRecoilEvent self, System.IAsyncResult result);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Recoil.CancelRecoilEvent.orig_Invoke orig, global::Recoil.CancelRecoilEvent self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Recoil.CancelRecoilEvent.orig_ctor orig, global::Recoil.CancelRecoilEvent self, object @object, nint method);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::Recoil.CancelRecoilEvent self, System.AsyncCallback callback, object @object);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Recoil.CancelRecoilEvent self, System.IAsyncResult result);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Recoil.CancelRecoilEvent self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Recoil.CancelRecoilEvent self, object @object, nint method);
        }
        /// <summary>
        /// Each hook_ delegate puts orig first and self second, followed by the original arguments.
        /// A subscriber runs the original by calling orig(self, ...) and can do its own work before
        /// or after that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(Recoil.orig_Awake orig, global::Recoil self);
        /// <summary>
        /// The hook form for CancelRecoil takes no extra arguments, matching the empty Type array
        /// in the CancelRecoil event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelRecoil(Recoil.orig_CancelRecoil orig, global::Recoil self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(Recoil.orig_FixedUpdate orig, global::Recoil self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Freeze(Recoil.orig_Freeze orig, global::Recoil self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(Recoil.orig_OnEnable orig, global::Recoil self);
        /// <summary>
        /// damageInstance is the HitInstance the caller supplied. The hook may read it before
        /// deciding whether to call orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecoilByDamage(Recoil.orig_RecoilByDamage orig, global::Recoil self, global::HitInstance damageInstance);
        /// <summary>
        /// attackDirection is an int and attackMagnitude a float, in the same order as the Type
        /// array in the RecoilByDirection event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecoilByDirection(Recoil.orig_RecoilByDirection orig, global::Recoil self, int attackDirection, float attackMagnitude);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecoilByHealthManagerFSMParameters(Recoil.orig_RecoilByHealthManagerFSMParameters orig, global::Recoil self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(Recoil.orig_Reset orig, global::Recoil self);
        /// <summary>
        /// newSpeed is the float matched by the SetRecoilSpeed lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRecoilSpeed(Recoil.orig_SetRecoilSpeed orig, global::Recoil self, float newSpeed);
        /// <summary>
        /// deltaTime is the float matched by the UpdatePhysics lookup; a hook forwards it, or a
        /// replacement value, to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePhysics(Recoil.orig_UpdatePhysics orig, global::Recoil self, float deltaTime);
        /// <summary>
        /// The constructor hook has no arguments beyond self, because the parameterless constructor
        /// was selected.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Recoil.orig_ctor orig, global::Recoil self);
        /// <summary>
        /// Calling this runs the original Awake body for the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Recoil self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelRecoil(global::Recoil self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::Recoil self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Freeze(global::Recoil self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Recoil self);
        /// <summary>
        /// The hook passes the instance and a HitInstance to this delegate to run the original
        /// RecoilByDamage.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecoilByDamage(global::Recoil self, global::HitInstance damageInstance);
        /// <summary>
        /// This takes the same int and float as the original, so a hook can forward adjusted
        /// values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecoilByDirection(global::Recoil self, int attackDirection, float attackMagnitude);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecoilByHealthManagerFSMParameters(global::Recoil self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Recoil self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRecoilSpeed(global::Recoil self, float newSpeed);
        /// <summary>
        /// A hook passes deltaTime, or a replacement value, to this delegate to run the original
        /// physics step.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePhysics(global::Recoil self, float deltaTime);
        /// <summary>
        /// Calling this from the constructor hook runs the original constructor on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Recoil self);
    }
}
