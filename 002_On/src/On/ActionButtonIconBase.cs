/*
 * Lets callers wrap ActionButtonIconBase's methods, its parameterless constructor and the members
 * of its nested IconUpdateEvent delegate with managed hooks that run in place of the original
 * code. Subscribing to an event resolves the target by reflection and hands it, with the handler,
 * to HookEndpointManager.Add. Unsubscribing resolves it again and calls Remove. Each target has a
 * pair of delegate types: orig_X mirrors the method with the instance as an explicit first
 * parameter, and hook_X puts an orig_X in front so the handler can call through to the original.
 * The IL class with the same name uses these hook_ types as type arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it

namespace On {
    /// <summary>
    /// A hook is attached to the method, not to one object, so a handler runs for every instance.
    /// It must check self if it should affect only some of them.
    /// </summary>
    public static class ActionButtonIconBase {
        /// <summary>
        /// A hook_Awake handler gets the original as orig. Calling orig(self) runs Awake's own
        /// body, and leaving that call out skips the body entirely.
        /// </summary>
        public static event ActionButtonIconBase.hook_Awake Awake {
            add => HookEndpointManager.Add<ActionButtonIconBase.hook_Awake>(typeof(global::ActionButtonIconBase).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<ActionButtonIconBase.hook_Awake>(typeof(global::ActionButtonIconBase).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ActionButtonIconBase.hook_OnEnable OnEnable {
            add => HookEndpointManager.Add<ActionButtonIconBase.hook_OnEnable>(typeof(global::ActionButtonIconBase).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<ActionButtonIconBase.hook_OnEnable>(typeof(global::ActionButtonIconBase).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Unsubscribing must pass the same delegate instance that was subscribed. A new lambda
        /// with identical code is a different delegate, and removing it leaves the hook in place.
        /// </summary>
        public static event ActionButtonIconBase.hook_OnDisable OnDisable {
            add => HookEndpointManager.Add<ActionButtonIconBase.hook_OnDisable>(typeof(global::ActionButtonIconBase).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<ActionButtonIconBase.hook_OnDisable>(typeof(global::ActionButtonIconBase).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The handler receives the HeroActionButton argument after self and forwards it when
        /// calling through, as in orig(self, actionButton). Passing a different value changes what
        /// the original body sees.
        /// </summary>
        public static event ActionButtonIconBase.hook_GetButtonIcon GetButtonIcon {
            add => HookEndpointManager.Add<ActionButtonIconBase.hook_GetButtonIcon>(typeof(global::ActionButtonIconBase).GetMethod("GetButtonIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GlobalEnums.HeroActionButton) }, null), value);
            remove => HookEndpointManager.Remove<ActionButtonIconBase.hook_GetButtonIcon>(typeof(global::ActionButtonIconBase).GetMethod("GetButtonIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GlobalEnums.HeroActionButton) }, null), value);
        }

        public static event ActionButtonIconBase.hook_RefreshController RefreshController {
            add => HookEndpointManager.Add<ActionButtonIconBase.hook_RefreshController>(typeof(global::ActionButtonIconBase).GetMethod("RefreshController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<ActionButtonIconBase.hook_RefreshController>(typeof(global::ActionButtonIconBase).GetMethod("RefreshController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ActionButtonIconBase.hook_RefreshButtonIcon RefreshButtonIcon {
            add => HookEndpointManager.Add<ActionButtonIconBase.hook_RefreshButtonIcon>(typeof(global::ActionButtonIconBase).GetMethod("RefreshButtonIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<ActionButtonIconBase.hook_RefreshButtonIcon>(typeof(global::ActionButtonIconBase).GetMethod("RefreshButtonIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Hooking the parameterless constructor runs the handler each time one of these objects is
        /// constructed, and orig runs the original constructor body.
        /// </summary>
        public static event ActionButtonIconBase.hook_ctor ctor {
            add => HookEndpointManager.Add<ActionButtonIconBase.hook_ctor>(typeof(global::ActionButtonIconBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<ActionButtonIconBase.hook_ctor>(typeof(global::ActionButtonIconBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The nested IconUpdateEvent delegate type follows the same pattern for its constructor
        /// and its Invoke, BeginInvoke and EndInvoke members.
        /// </summary>
        public static class IconUpdateEvent {
            public static event ActionButtonIconBase.IconUpdateEvent.hook_ctor ctor {
                add => HookEndpointManager.Add<ActionButtonIconBase.IconUpdateEvent.hook_ctor>(typeof(global::ActionButtonIconBase.IconUpdateEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Remove<ActionButtonIconBase.IconUpdateEvent.hook_ctor>(typeof(global::ActionButtonIconBase.IconUpdateEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }

            /// <summary>
            /// Invoke takes no arguments and returns void, so a hook here sees only the delegate
            /// instance as self and has no data to change.
            /// </summary>
            public static event ActionButtonIconBase.IconUpdateEvent.hook_Invoke Invoke {
                add => HookEndpointManager.Add<ActionButtonIconBase.IconUpdateEvent.hook_Invoke>(typeof(global::ActionButtonIconBase.IconUpdateEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Remove<ActionButtonIconBase.IconUpdateEvent.hook_Invoke>(typeof(global::ActionButtonIconBase.IconUpdateEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }

            public static event ActionButtonIconBase.IconUpdateEvent.hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<ActionButtonIconBase.IconUpdateEvent.hook_BeginInvoke>(typeof(global::ActionButtonIconBase.IconUpdateEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<ActionButtonIconBase.IconUpdateEvent.hook_BeginInvoke>(typeof(global::ActionButtonIconBase.IconUpdateEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event ActionButtonIconBase.IconUpdateEvent.hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<ActionButtonIconBase.IconUpdateEvent.hook_EndInvoke>(typeof(global::ActionButtonIconBase.IconUpdateEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<ActionButtonIconBase.IconUpdateEvent.hook_EndInvoke>(typeof(global::ActionButtonIconBase.IconUpdateEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ActionButtonIconBase.IconUpdateEvent self, object @object, IntPtr method);
            /// <summary>
            /// hook_ctor puts orig_ctor first, so a handler can inspect or replace the target and
            /// the pointer before forwarding them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(ActionButtonIconBase.IconUpdateEvent.orig_ctor orig, global::ActionButtonIconBase.IconUpdateEvent self, object @object, IntPtr method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::ActionButtonIconBase.IconUpdateEvent self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(ActionButtonIconBase.IconUpdateEvent.orig_Invoke orig, global::ActionButtonIconBase.IconUpdateEvent self);

            /// <summary>
            /// orig_BeginInvoke returns an IAsyncResult, so its hook must return one too, usually
            /// the value obtained from orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::ActionButtonIconBase.IconUpdateEvent self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(ActionButtonIconBase.IconUpdateEvent.orig_BeginInvoke orig, global::ActionButtonIconBase.IconUpdateEvent self, AsyncCallback callback, object @object);

            /// <summary>
            /// orig_EndInvoke returns void, matching IconUpdateEvent's void Invoke, so there is no
            /// result value for a hook to pass back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::ActionButtonIconBase.IconUpdateEvent self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(ActionButtonIconBase.IconUpdateEvent.orig_EndInvoke orig, global::ActionButtonIconBase.IconUpdateEvent self, IAsyncResult result);

        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion. They stay public
        /// and usable as handler types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ActionButtonIconBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(ActionButtonIconBase.orig_Awake orig, global::ActionButtonIconBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::ActionButtonIconBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(ActionButtonIconBase.orig_OnEnable orig, global::ActionButtonIconBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::ActionButtonIconBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(ActionButtonIconBase.orig_OnDisable orig, global::ActionButtonIconBase self);

        /// <summary>
        /// The GetButtonIcon delegates return void, matching the method, so a hook has no return
        /// value to replace and can only change the argument or whether orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetButtonIcon(global::ActionButtonIconBase self, GlobalEnums.HeroActionButton actionButton);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetButtonIcon(ActionButtonIconBase.orig_GetButtonIcon orig, global::ActionButtonIconBase self, GlobalEnums.HeroActionButton actionButton);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshController(global::ActionButtonIconBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshController(ActionButtonIconBase.orig_RefreshController orig, global::ActionButtonIconBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshButtonIcon(global::ActionButtonIconBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshButtonIcon(ActionButtonIconBase.orig_RefreshButtonIcon orig, global::ActionButtonIconBase self);

        /// <summary>
        /// orig_ctor takes only self because the constructor has no parameters. The instance
        /// already exists as self when the hook runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ActionButtonIconBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ActionButtonIconBase.orig_ctor orig, global::ActionButtonIconBase self);

    }
}
