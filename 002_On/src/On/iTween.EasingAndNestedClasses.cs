/*
 * Exposes static events that let handlers wrap instance methods and constructors of the global
 * iTween class and of its nested types EasingFunction, ApplyTween and CRSpline. Each event's add
 * accessor finds its target member by reflection and registers the handler with MonoMod's
 * HookEndpointManager. The lookup uses the member name, public-or-nonpublic instance binding and
 * an exact parameter type list. The remove accessor repeats the same lookup to unregister the
 * handler. Handlers follow the hook_ delegate shapes: they receive an orig_ delegate for the
 * wrapped member, then the instance, then the member's arguments, so a handler can call through,
 * change arguments or replace the result. Nested static classes mirror the nested types so that
 * their events and delegates keep separate names.
 */
#pragma warning disable CS0108 // hides inherited member; Hooks have to hide.
#pragma warning disable CS0626 // extern w/o DllImport; MonoModRules-made DllImport
#pragma warning disable CS0649 // never assigned; MonoModRules makes these assigned
#pragma warning disable CS0169 // never used; MonoModRules uses some for hooks
#pragma warning disable CS0414 // never used; MonoModRules uses some for hooks
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class iTween {
        /// <summary>
        /// Subscribing wraps the iTween instance method easeInCirc that takes three floats. Passing
        /// an explicit Type array makes GetMethod pick only that exact overload, so a changed
        /// signature gives null rather than a different match.
        /// </summary>
        public static event hook_easeInCirc easeInCirc
        {
            // Each accessor repeats the reflection lookup instead of caching it. Add and remove
            // therefore must name the same member, flags and parameter list, or a handler added
            // here could not be found again on removal.
            add => HookEndpointManager.Add<hook_easeInCirc>(typeof(global::iTween).GetMethod("easeInCirc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
            // The handler is passed back so the manager can find the hook registered for that
            // delegate. Unsubscribing with a different delegate instance than the one added does
            // not detach the original handler.
            remove => HookEndpointManager.Remove<hook_easeInCirc>(typeof(global::iTween).GetMethod("easeInCirc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
        }
        /// <summary>
        /// Same pattern as easeInCirc, with three float parameters selecting the matching
        /// easeOutCirc overload.
        /// </summary>
        public static event hook_easeOutCirc easeOutCirc
        {
            add => HookEndpointManager.Add<hook_easeOutCirc>(typeof(global::iTween).GetMethod("easeOutCirc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_easeOutCirc>(typeof(global::iTween).GetMethod("easeOutCirc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
        }
        /// <summary>
        /// Wraps easeInOutCirc. The three-float signature is shared by every easing member in this
        /// class, so the name string alone tells these events apart.
        /// </summary>
        public static event hook_easeInOutCirc easeInOutCirc
        {
            add => HookEndpointManager.Add<hook_easeInOutCirc>(typeof(global::iTween).GetMethod("easeInOutCirc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_easeInOutCirc>(typeof(global::iTween).GetMethod("easeInOutCirc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
        }
        /// <summary>
        /// Wraps easeInBounce, looked up by name plus the three-float parameter list.
        /// </summary>
        public static event hook_easeInBounce easeInBounce
        {
            add => HookEndpointManager.Add<hook_easeInBounce>(typeof(global::iTween).GetMethod("easeInBounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_easeInBounce>(typeof(global::iTween).GetMethod("easeInBounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
        }
        /// <summary>
        /// Wraps easeOutBounce. If iTween ever held two easeOutBounce overloads, the Type array is
        /// what keeps this lookup unambiguous.
        /// </summary>
        public static event hook_easeOutBounce easeOutBounce
        {
            add => HookEndpointManager.Add<hook_easeOutBounce>(typeof(global::iTween).GetMethod("easeOutBounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_easeOutBounce>(typeof(global::iTween).GetMethod("easeOutBounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
        }
        /// <summary>
        /// Wraps easeInOutBounce with the same three-float lookup.
        /// </summary>
        public static event hook_easeInOutBounce easeInOutBounce
        {
            add => HookEndpointManager.Add<hook_easeInOutBounce>(typeof(global::iTween).GetMethod("easeInOutBounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_easeInOutBounce>(typeof(global::iTween).GetMethod("easeInOutBounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
        }
        /// <summary>
        /// Wraps easeInBack. BindingFlags.Instance limits the lookup to non-static methods, so a
        /// static method of this name would not match.
        /// </summary>
        public static event hook_easeInBack easeInBack
        {
            add => HookEndpointManager.Add<hook_easeInBack>(typeof(global::iTween).GetMethod("easeInBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_easeInBack>(typeof(global::iTween).GetMethod("easeInBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
        }
        /// <summary>
        /// Wraps easeOutBack, looked up by name and three float parameters.
        /// </summary>
        public static event hook_easeOutBack easeOutBack
        {
            add => HookEndpointManager.Add<hook_easeOutBack>(typeof(global::iTween).GetMethod("easeOutBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_easeOutBack>(typeof(global::iTween).GetMethod("easeOutBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
        }
        /// <summary>
        /// Wraps easeInOutBack with the same instance-only, three-float lookup.
        /// </summary>
        public static event hook_easeInOutBack easeInOutBack
        {
            add => HookEndpointManager.Add<hook_easeInOutBack>(typeof(global::iTween).GetMethod("easeInOutBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_easeInOutBack>(typeof(global::iTween).GetMethod("easeInOutBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
        }
        /// <summary>
        /// Unlike the easing members, punch is matched with only two float parameters. Copying the
        /// three-float array from the neighbouring events would make the lookup find nothing.
        /// </summary>
        public static event hook_punch punch
        {
            add => HookEndpointManager.Add<hook_punch>(typeof(global::iTween).GetMethod("punch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_punch>(typeof(global::iTween).GetMethod("punch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), }, null), value);
        }
        /// <summary>
        /// Wraps easeInElastic with the three-float lookup.
        /// </summary>
        public static event hook_easeInElastic easeInElastic
        {
            add => HookEndpointManager.Add<hook_easeInElastic>(typeof(global::iTween).GetMethod("easeInElastic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_easeInElastic>(typeof(global::iTween).GetMethod("easeInElastic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
        }
        /// <summary>
        /// Wraps easeOutElastic, looked up by name and three float parameters.
        /// </summary>
        public static event hook_easeOutElastic easeOutElastic
        {
            add => HookEndpointManager.Add<hook_easeOutElastic>(typeof(global::iTween).GetMethod("easeOutElastic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_easeOutElastic>(typeof(global::iTween).GetMethod("easeOutElastic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
        }
        /// <summary>
        /// Wraps easeInOutElastic, the last easing member hooked in this class.
        /// </summary>
        public static event hook_easeInOutElastic easeInOutElastic
        {
            add => HookEndpointManager.Add<hook_easeInOutElastic>(typeof(global::iTween).GetMethod("easeInOutElastic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_easeInOutElastic>(typeof(global::iTween).GetMethod("easeInOutElastic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
        }
        /// <summary>
        /// Hooks construction of iTween objects. GetConstructor is used because GetMethod does not
        /// return constructors.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array selects the parameterless constructor. BindingFlags.Instance
            // excludes the static constructor, so only per-object construction is wrapped.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::iTween).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::iTween).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Mirrors a nested delegate type whose Invoke takes three floats and returns a float. Its
        /// hookable members are the standard delegate set: a constructor, Invoke, BeginInvoke and
        /// EndInvoke.
        /// </summary>
        public static class EasingFunction {
            /// <summary>
            /// The (object, IntPtr) signature is the standard delegate constructor taking a target
            /// object and a method pointer. A handler here runs whenever an EasingFunction delegate
            /// instance is created.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::iTween.EasingFunction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr), }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::iTween.EasingFunction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr), }, null), value);
            }
            /// <summary>
            /// Wraps the delegate's Invoke, so a handler sees each synchronous call with its three
            /// float arguments and can alter the returned float.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::iTween.EasingFunction).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::iTween.EasingFunction).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
            }
            /// <summary>
            /// BeginInvoke's parameter list is Invoke's three floats followed by an AsyncCallback
            /// and a state object, in that order, as the Type array must reflect.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::iTween.EasingFunction).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::iTween.EasingFunction).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
            }
            /// <summary>
            /// EndInvoke is matched by its single IAsyncResult parameter.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::iTween.EasingFunction).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult), }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::iTween.EasingFunction).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult), }, null), value);
            }
            /// <summary>
            /// The instance arrives typed as MulticastDelegate rather than as the nested type, so a
            /// handler must cast if it needs the specific delegate type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, float start, float end, float value, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The handler must return an IAsyncResult. Calling orig with the same arguments and
            /// returning its result keeps the default behaviour.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, float start, float end, float value, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke returns float to match the return type of Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// A handler can substitute the float that EndInvoke yields without touching the
            /// asynchronous call itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Receives the delegate instance plus start, end and value, the same three floats that
            /// Invoke takes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_Invoke(global::System.MulticastDelegate self, float start, float end, float value);
            /// <summary>
            /// For example, a handler returning orig(self, start, end, value) * 2 would double
            /// every eased value produced through this delegate type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self, float start, float end, float value);
            /// <summary>
            /// Receives the instance being built plus the target object and method pointer it will
            /// bind to.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, IntPtr method);
            /// <summary>
            /// A handler that never calls orig leaves the delegate instance without the
            /// constructor's own work.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, IntPtr method);
        } // global::iTween.EasingFunction
        /// <summary>
        /// Mirrors a nested delegate type whose Invoke takes no arguments and returns nothing.
        /// </summary>
        public static class ApplyTween {
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::iTween.ApplyTween).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr), }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::iTween.ApplyTween).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr), }, null), value);
            }
            /// <summary>
            /// The empty Type array matches the parameterless Invoke.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::iTween.ApplyTween).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::iTween.ApplyTween).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// Because Invoke has no arguments, BeginInvoke takes only the callback and state
            /// object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::iTween.ApplyTween).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::iTween.ApplyTween).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null), value);
            }
            /// <summary>
            /// EndInvoke is matched by its IAsyncResult parameter, the same as for EasingFunction.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::iTween.ApplyTween).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult), }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::iTween.ApplyTween).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult), }, null), value);
            }
            /// <summary>
            /// The instance is again typed as MulticastDelegate, with only the async callback and
            /// state following it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returning orig's IAsyncResult keeps the asynchronous call working as normal.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// This EndInvoke returns void because the wrapped Invoke does.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The only argument is the delegate instance itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::System.MulticastDelegate self);
            /// <summary>
            /// Since the result is void, a handler that skips orig simply suppresses the call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self);
            /// <summary>
            /// Same (object, IntPtr) constructor shape as EasingFunction, because both nested types
            /// are delegates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, IntPtr method);
            /// <summary>
            /// Runs when an ApplyTween delegate instance is created, before or around the
            /// constructor depending on when the handler calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, IntPtr method);
        } // global::iTween.ApplyTween
        /// <summary>
        /// Mirrors a nested class built from a Vector3 array whose Interp method maps a float to a
        /// Vector3.
        /// </summary>
        public static class CRSpline {
            public static event hook_ctor ctor
            {
                // The constructor is matched by a single UnityEngine.Vector3[] parameter.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::iTween.CRSpline).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3[]), }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::iTween.CRSpline).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3[]), }, null), value);
            }
            /// <summary>
            /// Interp is matched by its single float parameter.
            /// </summary>
            public static event hook_Interp Interp
            {
                add => HookEndpointManager.Add<hook_Interp>(typeof(global::iTween.CRSpline).GetMethod("Interp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), }, null), value);
                remove => HookEndpointManager.Remove<hook_Interp>(typeof(global::iTween.CRSpline).GetMethod("Interp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), }, null), value);
            }
            /// <summary>
            /// The instance is typed as object, so a handler can reach its members only through a
            /// cast or reflection.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Vector3 orig_Interp(object self, float t);
            /// <summary>
            /// A handler receives t and must return a Vector3. Returning orig(self, t) unchanged
            /// leaves the result as it was.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Vector3 hook_Interp(orig_Interp orig, object self, float t);
            /// <summary>
            /// orig_ctor takes the instance and the points array passed to the constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::UnityEngine.Vector3[] pts);
            /// <summary>
            /// Calling orig with a different array changes what the constructor receives, without
            /// changing the caller's array variable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::UnityEngine.Vector3[] pts);
        } // global::iTween.CRSpline
        /// <summary>
        /// Declares only the delegate pair for a static constructor and exposes no event here.
        /// orig_cctor has no instance parameter because a static constructor runs without one.
        /// </summary>
        public static class Defaults {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// The handler receives just the orig delegate and decides whether the static
            /// initialisation runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        } // global::iTween.Defaults
        /// <summary>
        /// Each hook_Apply delegate below takes the orig delegate of the same suffix and the iTween
        /// instance, and returns nothing. Skipping orig therefore skips that method's effect
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyAudioToTargets(orig_ApplyAudioToTargets orig, global::iTween self);
        /// <summary>
        /// Receives the iTween instance whose colour targets the wrapped method applies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyColorTargets(orig_ApplyColorTargets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyColorToTargets(orig_ApplyColorToTargets orig, global::iTween self);
        /// <summary>
        /// A handler can run code before or after orig to observe the instance around the
        /// float-target step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyFloatTargets(orig_ApplyFloatTargets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyLookToTargets(orig_ApplyLookToTargets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyMoveByTargets(orig_ApplyMoveByTargets orig, global::iTween self);
        /// <summary>
        /// Shares the void, instance-only shape used by the other Apply hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyMoveToPathTargets(orig_ApplyMoveToPathTargets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyMoveToTargets(orig_ApplyMoveToTargets orig, global::iTween self);
        /// <summary>
        /// Same shape. The three punch variants each need their own delegate type because each
        /// pairs with a differently named orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPunchPositionTargets(orig_ApplyPunchPositionTargets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPunchRotationTargets(orig_ApplyPunchRotationTargets orig, global::iTween self);
        /// <summary>
        /// Last of the Apply hooks, taking orig_ApplyPunchScaleTargets and the iTween instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPunchScaleTargets(orig_ApplyPunchScaleTargets orig, global::iTween self);
    } // global::iTween
}
