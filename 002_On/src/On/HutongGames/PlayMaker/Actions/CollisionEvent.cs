/*
 * Publishes On-style hook events for the PlayMaker CollisionEvent action: its Reset, OnPreprocess
 * and ErrorCheck, its collision-info storage, its collision, controller-hit and particle handlers,
 * and its parameterless constructor. Each member has an orig_ delegate that mirrors the member's
 * signature with the instance as first argument, a hook_ delegate that takes that orig plus the
 * same arguments, and an event. The event's add finds the member by reflection and passes the
 * handler to HookEndpointManager.Add, so the handler runs in place of the member and decides
 * whether and how to call orig. Remove looks the member up again and calls Remove, and nothing is
 * stored in this class.
 */
using System.ComponentModel;
using System.Reflection;
using System;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Static holder only; the target type is reached through global:: because this namespace also
    /// contains a HutongGames.PlayMaker.Actions path.
    /// </summary>
    public static class CollisionEvent
    {
        /// <summary>
        /// The attribute only hides these delegates from editor completion; handlers receive them
        /// as parameters rather than building them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CollisionEvent self);

        /// <summary>
        /// A handler gets orig first; calling orig(self) runs the original Reset, and leaving the
        /// call out means the original body does not run for that invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.CollisionEvent self);

        /// <summary>
        /// The event's type is hook_Reset, so only handlers with the orig-first shape above can be
        /// subscribed.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // The empty Type array selects the parameterless instance Reset; public and
                // non-public methods are both searched.
                var m = typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod(
                    "Reset",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null);
                // Add installs the handler on the resolved method, so every later call of Reset on
                // any instance goes through it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(m, value);
            }
            remove
            {
                var m = typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod(
                    "Reset",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null);
                // Remove uses the same lookup as add, so unsubscribing needs the same delegate
                // instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(m, value);
            }
        }

        /// <summary>
        /// OnPreprocess takes no arguments beyond the instance, so its orig and hook delegates have
        /// the same shape as Reset's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.CollisionEvent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig,
            global::HutongGames.PlayMaker.Actions.CollisionEvent self);

        /// <summary>
        /// Same add and remove pattern as Reset, aimed at OnPreprocess.
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess
        {
            add
            {
                var m = typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod(
                    "OnPreprocess",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPreprocess>(m, value);
            }
            remove
            {
                var m = typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod(
                    "OnPreprocess",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPreprocess>(m, value);
            }
        }

        /// <summary>
        /// Carries the Collision argument after self; a handler forwards it, or a replacement, when
        /// it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoreCollisionInfo(global::HutongGames.PlayMaker.Actions.CollisionEvent self,
            global::UnityEngine.Collision collisionInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoreCollisionInfo(orig_StoreCollisionInfo orig,
            global::HutongGames.PlayMaker.Actions.CollisionEvent self, global::UnityEngine.Collision collisionInfo);

        /// <summary>
        /// The event is named after the target method and uses the same string in its lookup.
        /// </summary>
        public static event hook_StoreCollisionInfo StoreCollisionInfo
        {
            add
            {
                // The Type array must name Collision exactly; a method with this name but another
                // parameter type would not match.
                var m = typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod(
                    "StoreCollisionInfo",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new[] {typeof(global::UnityEngine.Collision)}, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoreCollisionInfo>(m, value);
            }
            remove
            {
                var m = typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod(
                    "StoreCollisionInfo",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new[] {typeof(global::UnityEngine.Collision)}, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoreCollisionInfo>(m, value);
            }
        }

        /// <summary>
        /// DoCollisionEnter, DoCollisionStay and DoCollisionExit share this (self, Collision) shape
        /// and differ only in the method name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoCollisionEnter(global::HutongGames.PlayMaker.Actions.CollisionEvent self,
            global::UnityEngine.Collision collisionInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoCollisionEnter(orig_DoCollisionEnter orig,
            global::HutongGames.PlayMaker.Actions.CollisionEvent self, global::UnityEngine.Collision collisionInfo);

        /// <summary>
        /// Same single-Collision lookup as StoreCollisionInfo, aimed at DoCollisionEnter.
        /// </summary>
        public static event hook_DoCollisionEnter DoCollisionEnter
        {
            add
            {
                var m = typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod(
                    "DoCollisionEnter",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new[] {typeof(global::UnityEngine.Collision)}, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoCollisionEnter>(m, value);
            }
            remove
            {
                var m = typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod(
                    "DoCollisionEnter",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new[] {typeof(global::UnityEngine.Collision)}, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoCollisionEnter>(m, value);
            }
        }

        /// <summary>
        /// Stay variant of the shared (self, Collision) shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoCollisionStay(global::HutongGames.PlayMaker.Actions.CollisionEvent self,
            global::UnityEngine.Collision collisionInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoCollisionStay(orig_DoCollisionStay orig,
            global::HutongGames.PlayMaker.Actions.CollisionEvent self, global::UnityEngine.Collision collisionInfo);

        /// <summary>
        /// Same pattern, aimed at DoCollisionStay.
        /// </summary>
        public static event hook_DoCollisionStay DoCollisionStay
        {
            add
            {
                var m = typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod(
                    "DoCollisionStay",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new[] {typeof(global::UnityEngine.Collision)}, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoCollisionStay>(m, value);
            }
            remove
            {
                var m = typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod(
                    "DoCollisionStay",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new[] {typeof(global::UnityEngine.Collision)}, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoCollisionStay>(m, value);
            }
        }

        /// <summary>
        /// Exit variant of the shared (self, Collision) shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoCollisionExit(global::HutongGames.PlayMaker.Actions.CollisionEvent self,
            global::UnityEngine.Collision collisionInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoCollisionExit(orig_DoCollisionExit orig,
            global::HutongGames.PlayMaker.Actions.CollisionEvent self, global::UnityEngine.Collision collisionInfo);

        /// <summary>
        /// Same pattern, aimed at DoCollisionExit.
        /// </summary>
        public static event hook_DoCollisionExit DoCollisionExit
        {
            add
            {
                var m = typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod(
                    "DoCollisionExit",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new[] {typeof(global::UnityEngine.Collision)}, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoCollisionExit>(m, value);
            }
            remove
            {
                var m = typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod(
                    "DoCollisionExit",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new[] {typeof(global::UnityEngine.Collision)}, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoCollisionExit>(m, value);
            }
        }

        /// <summary>
        /// The parameter is named collisionInfo like the Collision handlers, but its type is
        /// ControllerColliderHit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoControllerColliderHit(global::HutongGames.PlayMaker.Actions.CollisionEvent self,
            global::UnityEngine.ControllerColliderHit collisionInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoControllerColliderHit(orig_DoControllerColliderHit orig,
            global::HutongGames.PlayMaker.Actions.CollisionEvent self, global::UnityEngine.ControllerColliderHit collisionInfo);

        public static event hook_DoControllerColliderHit DoControllerColliderHit
        {
            add
            {
                // Because the parameter type differs, the lookup uses ControllerColliderHit;
                // copying the Collision lookup here would not find this method.
                var m = typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod(
                    "DoControllerColliderHit",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new[] {typeof(global::UnityEngine.ControllerColliderHit)}, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoControllerColliderHit>(m, value);
            }
            remove
            {
                var m = typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod(
                    "DoControllerColliderHit",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new[] {typeof(global::UnityEngine.ControllerColliderHit)}, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoControllerColliderHit>(m, value);
            }
        }

        /// <summary>
        /// The particle handler receives the other GameObject rather than any collision data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoParticleCollision(global::HutongGames.PlayMaker.Actions.CollisionEvent self,
            global::UnityEngine.GameObject other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoParticleCollision(orig_DoParticleCollision orig,
            global::HutongGames.PlayMaker.Actions.CollisionEvent self, global::UnityEngine.GameObject other);

        public static event hook_DoParticleCollision DoParticleCollision
        {
            add
            {
                // The explicit new Type[] form builds the same one-element array as new[] in the
                // other lookups.
                var m = typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod(
                    "DoParticleCollision",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] {typeof(global::UnityEngine.GameObject)}, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoParticleCollision>(m, value);
            }
            remove
            {
                var m = typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod(
                    "DoParticleCollision",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] {typeof(global::UnityEngine.GameObject)}, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoParticleCollision>(m, value);
            }
        }

        /// <summary>
        /// The only member here with a result: ErrorCheck returns a string, so both delegates
        /// return string as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.CollisionEvent self);

        /// <summary>
        /// Whatever a hook returns becomes the result seen by callers of ErrorCheck, so a hook that
        /// only observes should return orig(self) unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ErrorCheck(orig_ErrorCheck orig,
            global::HutongGames.PlayMaker.Actions.CollisionEvent self);

        /// <summary>
        /// Same add and remove pattern as Reset, aimed at the parameterless ErrorCheck.
        /// </summary>
        public static event hook_ErrorCheck ErrorCheck
        {
            add
            {
                var m = typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod(
                    "ErrorCheck",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ErrorCheck>(m, value);
            }
            remove
            {
                var m = typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod(
                    "ErrorCheck",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ErrorCheck>(m, value);
            }
        }

        /// <summary>
        /// Named ctor because a constructor cannot be an event name; orig runs the constructor body
        /// on an instance that already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CollisionEvent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CollisionEvent self);

        /// <summary>
        /// Hooks the parameterless instance constructor, so a handler sees each new CollisionEvent
        /// made through it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Instance without Static in the flags means the type initializer is never matched
                // here.
                var m = typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(m, value);
            }
            remove
            {
                var m = typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null);
                // Mirrors the add accessor with Remove, so the same constructor is resolved when
                // unsubscribing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(m, value);
            }
        }
    }
}
