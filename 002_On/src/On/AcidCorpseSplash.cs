/*
 * For each wrapped AcidCorpseSplash method, declares an orig delegate matching the method's own
 * signature with the instance first. It also declares a hook delegate that takes that orig
 * followed by the same arguments. Subscribing to an event resolves the method by reflection and
 * registers the hook through HookEndpointManager.Add, and unsubscribing resolves it again and
 * calls Remove. A hook receives the original as orig and decides whether, when and with which
 * arguments to call it; not calling orig skips the original body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Detour points for the methods of global::AcidCorpseSplash. Each event looks its target up by
    /// reflection with the same lookup as IL.AcidCorpseSplash, so both hook kinds share one endpoint.
    /// </summary>
    public static class AcidCorpseSplash
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides these delegate types from editor completion. They
        /// remain public and are the types a subscriber's lambda is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CorpseSplash(global::AcidCorpseSplash self, global::UnityEngine.GameObject gameObject);
        /// <summary>
        /// The hook gets the GameObject argument first. The original method receives whatever
        /// GameObject the hook passes to orig, whether that is the same one or another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CorpseSplash(orig_CorpseSplash orig, global::AcidCorpseSplash self, global::UnityEngine.GameObject gameObject);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::AcidCorpseSplash self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::AcidCorpseSplash self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AcidCorpseSplash self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AcidCorpseSplash self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void i(global::AcidCorpseSplash self, global::UnityEngine.Collider2D collider2D, global::UnityEngine.GameObject gameObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void j(i orig, global::AcidCorpseSplash self, global::UnityEngine.Collider2D collider2D, global::UnityEngine.GameObject gameObject);

        public static event hook_CorpseSplash CorpseSplash
        {
            add
            {
                // The Type array holds typeof(GameObject), so only the CorpseSplash overload
                // taking exactly one GameObject matches. GetMethod returns null when no such
                // instance method exists.
                HookEndpointManager.Add<hook_CorpseSplash>(typeof(global::AcidCorpseSplash).GetMethod("CorpseSplash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CorpseSplash>(typeof(global::AcidCorpseSplash).GetMethod("CorpseSplash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::AcidCorpseSplash).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::AcidCorpseSplash).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with no parameter types picks the parameterless instance
                // constructor, so the hook wraps each construction that goes through it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::AcidCorpseSplash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::AcidCorpseSplash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event j mu
        {
            add
            {
                // The lookup uses the literal name "<Start>b__7_0" with Collider2D and GameObject
                // parameters, and the hook type j mirrors that parameter list. The name is matched
                // exactly, so any change to it on AcidCorpseSplash leaves this lookup without a
                // match.
                HookEndpointManager.Add<j>(typeof(global::AcidCorpseSplash).GetMethod("<Start>b__7_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<j>(typeof(global::AcidCorpseSplash).GetMethod("<Start>b__7_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
    }
}
