/*
 * Lets other code wrap LocalizedTextMesh's Awake, LocalizeTextMesh and parameterless constructor
 * with detours. Adding a hook_ delegate registers it with HookEndpointManager.Add, against the
 * member found by reflection. Removing it calls Remove. Each hook gets an orig_ delegate for the
 * original body, then the instance, then the original arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class LocalizedTextMesh {

        #pragma warning disable CS0067

        /// <summary>
        /// Awake is a Unity lifecycle message. The hook gets the original and the instance, and if
        /// it skips orig, the original Awake body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::LocalizedTextMesh self);

        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::LocalizedTextMesh).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::LocalizedTextMesh).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The hook receives the string keyValue that the caller passed. It can pass that key to
        /// orig, pass a different key, or skip orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LocalizeTextMesh(orig_LocalizeTextMesh orig, global::LocalizedTextMesh self, string keyValue);

        /// <summary>
        /// The lookup asks for an instance method, public or not, with exactly one string
        /// parameter.
        /// </summary>
        public static event hook_LocalizeTextMesh LocalizeTextMesh {
            add => HookEndpointManager.Add<hook_LocalizeTextMesh>(typeof(global::LocalizedTextMesh).GetMethod("LocalizeTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_LocalizeTextMesh>(typeof(global::LocalizedTextMesh).GetMethod("LocalizeTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LocalizedTextMesh self);

        /// <summary>
        /// The empty Type array picks the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::LocalizedTextMesh).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::LocalizedTextMesh).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        #pragma warning restore CS0067


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::LocalizedTextMesh self);

        /// <summary>
        /// This delegate runs the original LocalizeTextMesh for self with whatever key it is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LocalizeTextMesh(global::LocalizedTextMesh self, string keyValue);

        /// <summary>
        /// This delegate runs the original constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LocalizedTextMesh self);
    }
}
