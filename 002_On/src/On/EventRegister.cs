/*
 * Exposes static events that wrap the instance and static methods of EventRegister and of its
 * nested RegisteredEvent type. Adding a handler resolves the target MethodBase by name, binding
 * flags and exact parameter types, then registers the handler with HookEndpointManager; removing
 * repeats that resolution and unregisters it. Each handler is given an orig delegate followed by
 * the target's arguments, with the instance first only for instance members, and the wrapped code
 * runs only if the handler calls orig. For each member, the delegate pair and the lookup in its
 * event must agree on whether the target is static and on its parameter list.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Detour points for the methods of global::EventRegister. Each event looks its target up by
    /// reflection with the same lookup as IL.EventRegister, so both hook kinds share one endpoint.
    /// </summary>
    public static class EventRegister
    {
        /// <summary>
        /// Awake and OnDestroy take only the receiver, so their orig delegates carry self and
        /// nothing else. The hook delegate adds orig in front.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::EventRegister self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::EventRegister self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::EventRegister self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::EventRegister self);

        /// <summary>
        /// ReceiveEvent is looked up with an empty parameter list, so this pair matches only a
        /// parameterless instance ReceiveEvent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReceiveEvent(global::EventRegister self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReceiveEvent(orig_ReceiveEvent orig, global::EventRegister self);

        /// <summary>
        /// There is no self here because SendEvent is resolved with BindingFlags.Static. A hook can
        /// pass a different string to orig, and the wrapped method then runs with that value
        /// instead of the caller's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendEvent(string text);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendEvent(orig_SendEvent orig, string text);

        /// <summary>
        /// eventRegister is an ordinary argument of a static method, not a receiver. A hook on
        /// SubscribeEvent therefore sees each call through this parameter, whichever instance is
        /// passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubscribeEvent(global::EventRegister eventRegister);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SubscribeEvent(orig_SubscribeEvent orig, global::EventRegister eventRegister);

        /// <summary>
        /// SwitchEvent is an instance method with one string, so orig takes self and then text,
        /// matching the Type array used in its lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchEvent(global::EventRegister self, string text);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchEvent(orig_SwitchEvent orig, global::EventRegister self, string text);

        /// <summary>
        /// Mirrors SubscribeEvent: a static method with a single EventRegister argument and no
        /// receiver.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnsubscribeEvent(global::EventRegister eventRegister);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnsubscribeEvent(orig_UnsubscribeEvent orig, global::EventRegister eventRegister);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EventRegister self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EventRegister self);

        public static event hook_Awake Awake
        {
            add
            {
                // With an empty Type array and the Instance flag, a static Awake or an Awake
                // overload with parameters would not match.
                HookEndpointManager.Add<hook_Awake>(typeof(global::EventRegister).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Uses the same lookup as add, so the handler is detached from the method it was
                // attached to.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::EventRegister).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::EventRegister).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::EventRegister).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ReceiveEvent ReceiveEvent
        {
            add
            {
                HookEndpointManager.Add<hook_ReceiveEvent>(typeof(global::EventRegister).GetMethod("ReceiveEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReceiveEvent>(typeof(global::EventRegister).GetMethod("ReceiveEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// SendEvent's event wraps a static method, so its handlers run for calls that have no
        /// EventRegister receiver.
        /// </summary>
        public static event hook_SendEvent SendEvent
        {
            add
            {
                // Static replaces Instance here. If SendEvent were an instance method or took
                // other parameters, GetMethod would return null.
                HookEndpointManager.Add<hook_SendEvent>(typeof(global::EventRegister).GetMethod("SendEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SendEvent>(typeof(global::EventRegister).GetMethod("SendEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }

        public static event hook_SubscribeEvent SubscribeEvent
        {
            add
            {
                // The single-entry Type array restricts the match to a static SubscribeEvent that
                // takes exactly one EventRegister.
                HookEndpointManager.Add<hook_SubscribeEvent>(typeof(global::EventRegister).GetMethod("SubscribeEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::EventRegister) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SubscribeEvent>(typeof(global::EventRegister).GetMethod("SubscribeEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::EventRegister) }, null), value);
            }
        }

        public static event hook_SwitchEvent SwitchEvent
        {
            add
            {
                // The Instance flag with a string parameter gives the same shape as
                // orig_SwitchEvent: self is the receiver and text is the string.
                HookEndpointManager.Add<hook_SwitchEvent>(typeof(global::EventRegister).GetMethod("SwitchEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SwitchEvent>(typeof(global::EventRegister).GetMethod("SwitchEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        public static event hook_UnsubscribeEvent UnsubscribeEvent
        {
            add
            {
                HookEndpointManager.Add<hook_UnsubscribeEvent>(typeof(global::EventRegister).GetMethod("UnsubscribeEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::EventRegister) }, null), value);
            }
            remove
            {
                // Unhooking must go through this remove with the same delegate. Removing through
                // SubscribeEvent would address a different method.
                HookEndpointManager.Remove<hook_UnsubscribeEvent>(typeof(global::EventRegister).GetMethod("UnsubscribeEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::EventRegister) }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor. When the hook runs, self is the object under construction.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EventRegister).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EventRegister).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Detour points for the nested type global::EventRegister.RegisteredEvent.
        /// </summary>
        public static class RegisteredEvent
        {
            /// <summary>
            /// The nested members have the shape of a delegate type: a constructor taking a target
            /// object and a method pointer, plus Invoke, BeginInvoke and EndInvoke. A BeginInvoke
            /// hook must return an IAsyncResult, normally the one orig produced.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::EventRegister.RegisteredEvent self, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::EventRegister.RegisteredEvent self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// EndInvoke takes the IAsyncResult returned by BeginInvoke, so a hook sees the same
            /// result object that the caller passes in.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::EventRegister.RegisteredEvent self, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::EventRegister.RegisteredEvent self, global::System.IAsyncResult result);

            /// <summary>
            /// Invoke takes no parameters besides the receiver, matching the empty Type array in
            /// its lookup.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::EventRegister.RegisteredEvent self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::EventRegister.RegisteredEvent self);

            /// <summary>
            /// The object and IntPtr arguments are the constructor's target and method pointer.
            /// They reach the wrapped constructor as given unless a hook passes others to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::EventRegister.RegisteredEvent self, object @object, global::System.IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::EventRegister.RegisteredEvent self, object @object, global::System.IntPtr method);

            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Type order matters: AsyncCallback comes first, then object, and swapping
                    // them would match no method.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::EventRegister.RegisteredEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::EventRegister.RegisteredEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }

            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::EventRegister.RegisteredEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::EventRegister.RegisteredEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }

            public static event hook_Invoke Invoke
            {
                add
                {
                    // Invoke is resolved like the outer parameterless methods, with the Instance
                    // flag and an empty Type array.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::EventRegister.RegisteredEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::EventRegister.RegisteredEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            public static event hook_ctor ctor
            {
                add
                {
                    // The constructor lookup lists object and then IntPtr, matching the parameters
                    // of orig_ctor after self.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::EventRegister.RegisteredEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup, so the handler is removed from the same constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::EventRegister.RegisteredEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
            }
        }
    }
}
