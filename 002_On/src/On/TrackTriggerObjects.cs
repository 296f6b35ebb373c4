/*
 * Turns nine instance methods and the parameterless constructor of global::TrackTriggerObjects
 * into static events that install or remove handlers through HookEndpointManager. Each add
 * accessor resolves its target with GetMethod or GetConstructor, using the name together with an
 * exact parameter Type array, and hands the result and the handler to the manager. The matching
 * remove accessor resolves the same member again and passes the handler back. Handlers receive an
 * orig_ delegate plus the instance and arguments, so they decide whether and when the original
 * runs. The class holds no fields of its own.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Detour points for the methods of global::TrackTriggerObjects. Each event looks its target up by
    /// reflection with the same lookup as IL.TrackTriggerObjects, so both hook kinds share one
    /// endpoint.
    /// </summary>
    public static class TrackTriggerObjects
    {
        /// <summary>
        /// Instance methods put the target object first as self. The target's own parameters follow
        /// in order, and the return type matches the target's, which is void here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::TrackTriggerObjects self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::TrackTriggerObjects self);

        /// <summary>
        /// Only the bool type, not the name flag, takes part in the lookup. Renaming the parameter
        /// is therefore harmless, while changing its type makes GetMethod return null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetOverlappedColliders(global::TrackTriggerObjects self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetOverlappedColliders(orig_GetOverlappedColliders orig, global::TrackTriggerObjects self, bool flag);

        /// <summary>
        /// The bool returned by a hook_IsIgnored handler becomes the result seen by callers of
        /// IsIgnored. A handler that skips orig must supply that answer itself; for example,
        /// returning false without calling orig makes every call yield false regardless of the
        /// original logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsIgnored(global::TrackTriggerObjects self, global::UnityEngine.GameObject gameObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsIgnored(orig_IsIgnored orig, global::TrackTriggerObjects self, global::UnityEngine.GameObject gameObject);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::TrackTriggerObjects self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::TrackTriggerObjects self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::TrackTriggerObjects self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::TrackTriggerObjects self);

        /// <summary>
        /// OnExit and IsIgnored both take a single UnityEngine.GameObject, but the lookup matches
        /// the name first, so each event reaches only its own method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::TrackTriggerObjects self, global::UnityEngine.GameObject gameObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::TrackTriggerObjects self, global::UnityEngine.GameObject gameObject);

        /// <summary>
        /// orig_OnHeroInPosition has the same shape as orig_GetOverlappedColliders, yet the two are
        /// distinct delegate types, so a delegate typed for one cannot be assigned to the other's
        /// event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnHeroInPosition(global::TrackTriggerObjects self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnHeroInPosition(orig_OnHeroInPosition orig, global::TrackTriggerObjects self, bool flag);

        /// <summary>
        /// The Collider2D argument a handler receives is whatever the caller passed. A handler can
        /// pass a different collider to orig to change what the original processes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::TrackTriggerObjects self, global::UnityEngine.Collider2D collider2D);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::TrackTriggerObjects self, global::UnityEngine.Collider2D collider2D);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerExit2D(global::TrackTriggerObjects self, global::UnityEngine.Collider2D collider2D);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit2D(orig_OnTriggerExit2D orig, global::TrackTriggerObjects self, global::UnityEngine.Collider2D collider2D);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TrackTriggerObjects self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TrackTriggerObjects self);

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Each add reruns the reflection lookup and nothing is cached, so adding many
                // handlers costs one GetMethod call each.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::TrackTriggerObjects).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Keep a reference to the handler given to += and pass that same delegate here,
                // since a second lambda with identical text is a different delegate object.
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::TrackTriggerObjects).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_GetOverlappedColliders GetOverlappedColliders
        {
            add
            {
                // new Type[] { typeof(bool) } selects the GetOverlappedColliders taking one bool.
                // Binder and modifiers are null, so the default binding rules apply.
                HookEndpointManager.Add<hook_GetOverlappedColliders>(typeof(global::TrackTriggerObjects).GetMethod("GetOverlappedColliders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetOverlappedColliders>(typeof(global::TrackTriggerObjects).GetMethod("GetOverlappedColliders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        public static event hook_IsIgnored IsIgnored
        {
            add
            {
                // BindingFlags.NonPublic lets the lookup reach private or protected targets, which
                // ordinary code outside the type could not call.
                HookEndpointManager.Add<hook_IsIgnored>(typeof(global::TrackTriggerObjects).GetMethod("IsIgnored", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsIgnored>(typeof(global::TrackTriggerObjects).GetMethod("IsIgnored", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        public static event hook_OnDisable OnDisable
        {
            add
            {
                // OnDisable and OnEnable take no arguments, so new Type[0] is their parameter
                // list, and it would not match an overload that takes parameters.
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::TrackTriggerObjects).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::TrackTriggerObjects).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::TrackTriggerObjects).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::TrackTriggerObjects).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnExit OnExit
        {
            add
            {
                // The remove accessor below mirrors this call exactly. If the two ever differ in
                // name, flags or types, removal targets a different member than the one hooked.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::TrackTriggerObjects).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::TrackTriggerObjects).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        public static event hook_OnHeroInPosition OnHeroInPosition
        {
            add
            {
                // Like GetOverlappedColliders, this target takes one bool, so the name in the
                // GetMethod call is the only thing telling the two lookups apart.
                HookEndpointManager.Add<hook_OnHeroInPosition>(typeof(global::TrackTriggerObjects).GetMethod("OnHeroInPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnHeroInPosition>(typeof(global::TrackTriggerObjects).GetMethod("OnHeroInPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        public static event hook_OnTriggerEnter2D OnTriggerEnter2D
        {
            add
            {
                // Enter and exit are separate endpoints, so hooking OnTriggerEnter2D leaves
                // OnTriggerExit2D untouched; both must be hooked to observe both.
                HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::TrackTriggerObjects).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::TrackTriggerObjects).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }

        public static event hook_OnTriggerExit2D OnTriggerExit2D
        {
            add
            {
                HookEndpointManager.Add<hook_OnTriggerExit2D>(typeof(global::TrackTriggerObjects).GetMethod("OnTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnTriggerExit2D>(typeof(global::TrackTriggerObjects).GetMethod("OnTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // Instance in the flags, with the empty Type array, picks the parameterless
                // instance constructor rather than a static initializer.
                HookEndpointManager.Add<hook_ctor>(typeof(global::TrackTriggerObjects).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::TrackTriggerObjects).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
