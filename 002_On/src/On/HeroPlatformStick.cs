/*
 * Lets other code wrap HeroPlatformStick's collision handlers and constructor with detours. Adding
 * a hook_ delegate to an event registers it with HookEndpointManager.Add, against the member found
 * by reflection. Removing it calls Remove. When the hooked member runs, the hook receives an orig_
 * delegate that runs the original body, then the instance as self, then the original arguments. A
 * hook decides whether and when to call orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class HeroPlatformStick {

        #pragma warning disable CS0067

        /// <summary>
        /// This is the hook's signature: the original as orig, then the instance, then the
        /// Collision2D. EditorBrowsable Never keeps the type out of IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter2D(orig_OnCollisionEnter2D orig, global::HeroPlatformStick self, global::UnityEngine.Collision2D collision);

        /// <summary>
        /// OnCollisionEnter2D is a Unity physics message. A hook that does not call orig stops the
        /// original enter logic from running for that contact.
        /// </summary>
        public static event hook_OnCollisionEnter2D OnCollisionEnter2D {
            add => HookEndpointManager.Add<hook_OnCollisionEnter2D>(typeof(global::HeroPlatformStick).GetMethod("OnCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnCollisionEnter2D>(typeof(global::HeroPlatformStick).GetMethod("OnCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionExit2D(orig_OnCollisionExit2D orig, global::HeroPlatformStick self, global::UnityEngine.Collision2D collision);

        /// <summary>
        /// This event matches the enter event and resolves the single-Collision2D instance method
        /// OnCollisionExit2D.
        /// </summary>
        public static event hook_OnCollisionExit2D OnCollisionExit2D {
            add => HookEndpointManager.Add<hook_OnCollisionExit2D>(typeof(global::HeroPlatformStick).GetMethod("OnCollisionExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnCollisionExit2D>(typeof(global::HeroPlatformStick).GetMethod("OnCollisionExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HeroPlatformStick self);

        /// <summary>
        /// The empty Type array picks the parameterless constructor. The hook receives the new
        /// instance as self and can run code before or after calling orig.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HeroPlatformStick).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HeroPlatformStick).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        #pragma warning restore CS0067


        /// <summary>
        /// Calling this delegate runs the original OnCollisionEnter2D body for self with the given
        /// collision. A hook may pass its own collision in place of the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionEnter2D(global::HeroPlatformStick self, global::UnityEngine.Collision2D collision);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionExit2D(global::HeroPlatformStick self, global::UnityEngine.Collision2D collision);

        /// <summary>
        /// The constructor's original delegate takes only the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HeroPlatformStick self);
    }
}
