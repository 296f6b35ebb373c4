/*
 * Lets callers wrap AreaTitle's instance Awake method and its parameterless constructor with
 * managed hooks. Subscribing resolves the target by reflection with Public, NonPublic and Instance
 * flags and passes the handler to HookEndpointManager.Add. Unsubscribing calls Remove and needs
 * the same delegate instance.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it

namespace On {
    public static class AreaTitle {
        public static event AreaTitle.hook_Awake Awake {
            add => HookEndpointManager.Add<AreaTitle.hook_Awake>(typeof(global::AreaTitle).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<AreaTitle.hook_Awake>(typeof(global::AreaTitle).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event AreaTitle.hook_ctor ctor {
            add => HookEndpointManager.Add<AreaTitle.hook_ctor>(typeof(global::AreaTitle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<AreaTitle.hook_ctor>(typeof(global::AreaTitle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        
        /// <summary>
        /// orig_Awake takes the AreaTitle instance explicitly as self, and hook_Awake puts orig
        /// ahead of it. A handler that never calls orig suppresses Awake's body for every
        /// AreaTitle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::AreaTitle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(AreaTitle.orig_Awake orig, global::AreaTitle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AreaTitle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AreaTitle.orig_ctor orig, global::AreaTitle self);
    }
}
