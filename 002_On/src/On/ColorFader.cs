/*
 * Lets callers attach and detach detours on members of the global ColorFader type and of its
 * nested FadeEndEvent type by subscribing to static events. Each event's add accessor finds the
 * target member by reflection and registers the handler with MonoMod's HookEndpointManager. The
 * remove accessor repeats the same lookup and unregisters the handler. For each hooked member
 * there is a pair of delegate types: orig_X mirrors the original signature with the instance
 * first. hook_X takes that orig_X as an extra leading argument, so a handler can call through to
 * the original, change its arguments or result, or skip it.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0108 // hides inherited member
namespace On {
    /// <summary>
    /// This class has the same name as the hooked type, so every reference to the hooked type uses
    /// the global:: qualifier to reach it rather than this static class.
    /// </summary>
    public static class ColorFader {

        /// <summary>
        /// Subscribing with += installs the handler on the instance method Reset that takes no
        /// parameters, and -= removes it from that same method.
        /// </summary>
        public static event hook_Reset Reset {
            // The empty Type array selects only the parameterless overload. Public | NonPublic |
            // Instance lets private instance methods be found as well as public ones, but static
            // methods are not matched.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::ColorFader).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::ColorFader).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::ColorFader).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::ColorFader).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_Setup Setup {
            add => HookEndpointManager.Add<hook_Setup>(typeof(global::ColorFader).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Setup>(typeof(global::ColorFader).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The event names carry parameter types because Fade is overloaded; Fade_bool targets the
        /// overload that takes a single bool.
        /// </summary>
        public static event hook_Fade_bool Fade_bool {
            add => HookEndpointManager.Add<hook_Fade_bool>(typeof(global::ColorFader).GetMethod("Fade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_Fade_bool>(typeof(global::ColorFader).GetMethod("Fade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
        }
        public static event hook_Fade_Color_float_float Fade_Color_float_float {
            // The exact type list Color, float, float picks the other Fade overload. A handler for
            // it must return an IEnumerator, so returning the enumerator that orig gives back
            // keeps the original sequence of steps.
            add => HookEndpointManager.Add<hook_Fade_Color_float_float>(typeof(global::ColorFader).GetMethod("Fade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Color), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_Fade_Color_float_float>(typeof(global::ColorFader).GetMethod("Fade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Color), typeof(float), typeof(float)}, null), value);
        }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, so the handler wraps the parameterless
        /// instance constructor. Here self is the object under construction, and code placed after
        /// the call to orig sees its fields as the constructor left them.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ColorFader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ColorFader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Holds the hooks for the nested ColorFader.FadeEndEvent type. Its members Invoke,
        /// BeginInvoke, EndInvoke and a constructor taking an object and a native int follow the
        /// shape of a delegate type.
        /// </summary>
        public static class FadeEndEvent {
            public static event hook_ctor ctor {
                // Matches the constructor with parameters (object, nint); changing either type in
                // this array would make the lookup find a different member or none.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::ColorFader.FadeEndEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Object), typeof(nint)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ColorFader.FadeEndEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Object), typeof(nint)}, null), value);
            }
            public static event hook_Invoke Invoke {
                // Invoke takes one bool, which the delegates below name up, the same parameter
                // list as Fade(bool) on the outer type.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::ColorFader.FadeEndEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::ColorFader.FadeEndEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
            }
            public static event hook_BeginInvoke BeginInvoke {
                // BeginInvoke and EndInvoke are matched by their full parameter lists: the bool
                // plus an AsyncCallback and a state object for BeginInvoke, and a single
                // IAsyncResult for EndInvoke.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::ColorFader.FadeEndEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::ColorFader.FadeEndEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::ColorFader.FadeEndEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::ColorFader.FadeEndEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);
            }

            /// <summary>
            /// EditorBrowsable Never hides these delegate types from code completion, but they stay
            /// public and can still be used as handler parameter types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::ColorFader.FadeEndEvent self, bool up, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::ColorFader.FadeEndEvent self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::ColorFader.FadeEndEvent self, bool up);

            /// <summary>
            /// This orig_ctor shares its name with the outer class's orig_ctor but is a separate
            /// type. Inside FadeEndEvent, the unqualified names hook_ctor and orig_ctor refer to
            /// these nested types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ColorFader.FadeEndEvent self, object @object, nint method);

            /// <summary>
            /// Each hook_ delegate repeats its orig_ delegate's parameters after a leading orig
            /// argument and has the same return type, so a handler receives exactly the arguments
            /// the original would.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::ColorFader.FadeEndEvent self, bool up, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::ColorFader.FadeEndEvent self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::ColorFader.FadeEndEvent self, bool up);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ColorFader.FadeEndEvent self, object @object, nint method);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Fade_Color_float_float(global::ColorFader self, global::UnityEngine.Color to, float time, float delay);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Fade_bool(global::ColorFader self, bool up);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::ColorFader self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::ColorFader self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ColorFader self);

        /// <summary>
        /// orig_ctor returns nothing and takes only self, matching the parameterless constructor
        /// that the ctor event resolves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ColorFader self);

        /// <summary>
        /// The handler receives the target color, the time and the delay unchanged and may pass
        /// different values to orig before returning its enumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Fade_Color_float_float(orig_Fade_Color_float_float orig, global::ColorFader self, global::UnityEngine.Color to, float time, float delay);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Fade_bool(orig_Fade_bool orig, global::ColorFader self, bool up);

        /// <summary>
        /// Handlers for Reset, Setup and Start share this shape: calling orig(self) runs the
        /// original body, and leaving that call out suppresses it for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::ColorFader self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::ColorFader self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ColorFader self);

        /// <summary>
        /// A ctor handler that does not call orig leaves the constructor body unrun, so fields it
        /// would set keep their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ColorFader self);
    }
}

#pragma warning restore CS0108 // hides inherited member
