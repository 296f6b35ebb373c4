/*
 * Exposes detour-style hooks on the PlayMaker Collision2dEvent action through MonoMod's
 * HookEndpointManager. Each static event finds one instance method, or the parameterless
 * constructor, by reflection and hands the subscriber to Add, so the hook runs in place of that
 * member; unsubscribing finds the same member and calls Remove. A hook is typed by a hook_
 * delegate that receives an orig_ delegate, the action instance and the original arguments.
 * Calling orig from inside the hook runs the original body. The class holds no state, and
 * HookEndpointManager keeps the registrations.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using UnityEngine;
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Event names, orig_ delegates and hook_ delegates come in matching sets, one set per hooked
    /// member. Adding a member means adding all three with identical parameter lists.
    /// </summary>
    public static class Collision2dEvent
    {
        /// <summary>
        /// Subscribe a handler of type hook_Reset. To unsubscribe, pass the same delegate instance
        /// so HookEndpointManager can find the registration.
        /// </summary>
        public static event Collision2dEvent.hook_Reset Reset
        {
            add
            {
                // An empty Type array restricts the match to the parameterless Reset. The Public,
                // NonPublic and Instance flags admit it whatever its access level but exclude
                // static methods.
                HookEndpointManager.Add<Collision2dEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Repeats the add accessor's lookup rather than sharing a cached MethodInfo, so
                // both accessors resolve the same target while the signature is unchanged.
                HookEndpointManager.Remove<Collision2dEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event Collision2dEvent.hook_OnPreprocess OnPreprocess
        {
            add
            {
                HookEndpointManager.Add<Collision2dEvent.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Collision2dEvent.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event Collision2dEvent.hook_StoreCollisionInfo StoreCollisionInfo
        {
            add
            {
                // Collision2D comes in through the UnityEngine using directive, so this lookup
                // matches the StoreCollisionInfo overload that takes exactly one Collision2D.
                HookEndpointManager.Add<Collision2dEvent.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetMethod("StoreCollisionInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collision2D) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Collision2dEvent.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetMethod("StoreCollisionInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collision2D) }, null), value);
            }
        }

        public static event Collision2dEvent.hook_DoCollisionEnter2D DoCollisionEnter2D
        {
            add
            {
                HookEndpointManager.Add<Collision2dEvent.hook_DoCollisionEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetMethod("DoCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collision2D) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Collision2dEvent.hook_DoCollisionEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetMethod("DoCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collision2D) }, null), value);
            }
        }

        public static event Collision2dEvent.hook_DoCollisionStay2D DoCollisionStay2D
        {
            add
            {
                HookEndpointManager.Add<Collision2dEvent.hook_DoCollisionStay2D>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetMethod("DoCollisionStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collision2D) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Collision2dEvent.hook_DoCollisionStay2D>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetMethod("DoCollisionStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collision2D) }, null), value);
            }
        }

        public static event Collision2dEvent.hook_DoCollisionExit2D DoCollisionExit2D
        {
            add
            {
                HookEndpointManager.Add<Collision2dEvent.hook_DoCollisionExit2D>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetMethod("DoCollisionExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collision2D) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Collision2dEvent.hook_DoCollisionExit2D>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetMethod("DoCollisionExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collision2D) }, null), value);
            }
        }

        public static event Collision2dEvent.hook_DoParticleCollision DoParticleCollision
        {
            add
            {
                // Matches DoParticleCollision by its single GameObject parameter. The handler
                // receives that GameObject as the other argument of hook_DoParticleCollision.
                HookEndpointManager.Add<Collision2dEvent.hook_DoParticleCollision>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetMethod("DoParticleCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Collision2dEvent.hook_DoParticleCollision>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetMethod("DoParticleCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null), value);
            }
        }

        public static event Collision2dEvent.hook_ErrorCheck ErrorCheck
        {
            add
            {
                // ErrorCheck is the only hooked member here with a non-void result. The string the
                // hook returns becomes the value that callers of ErrorCheck see.
                HookEndpointManager.Add<Collision2dEvent.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Collision2dEvent.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event Collision2dEvent.hook_ctor ctor
        {
            add
            {
                // Constructors are resolved with GetConstructor because GetMethod does not return
                // them. The hook runs whenever a Collision2dEvent is built through this
                // parameterless constructor.
                HookEndpointManager.Add<Collision2dEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Collision2dEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// An orig_ delegate describes the call a hook makes to continue into the original member.
        /// The instance is passed explicitly as self because the delegate is not bound to it.
        /// EditorBrowsable Never hides these types from IntelliSense listings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Collision2dEvent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Collision2dEvent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.Collision2dEvent self);

        /// <summary>
        /// Carries the same Collision2D argument as the original method, so a hook can pass it
        /// through unchanged or substitute another value before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoreCollisionInfo(global::HutongGames.PlayMaker.Actions.Collision2dEvent self, Collision2D collisionInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoCollisionEnter2D(global::HutongGames.PlayMaker.Actions.Collision2dEvent self, Collision2D collisionInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoCollisionStay2D(global::HutongGames.PlayMaker.Actions.Collision2dEvent self, Collision2D collisionInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoCollisionExit2D(global::HutongGames.PlayMaker.Actions.Collision2dEvent self, Collision2D collisionInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoParticleCollision(global::HutongGames.PlayMaker.Actions.Collision2dEvent self, GameObject other);

        /// <summary>
        /// Returns the string result of the original ErrorCheck, which a hook can return as is or
        /// replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.Collision2dEvent self);

        /// <summary>
        /// A hook_ delegate is the handler shape for one of the events above: the first parameter
        /// is the matching orig_ delegate and the rest mirror the original member's parameters. A
        /// hook that never calls orig skips the original body entirely, so a constructor hook that
        /// does not call orig leaves the constructor's own work undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Collision2dEvent.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Collision2dEvent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(Collision2dEvent.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Collision2dEvent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(Collision2dEvent.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.Collision2dEvent self);

        /// <summary>
        /// Order matters here. For example, a hook that calls orig(self, collisionInfo) and then
        /// reads self sees the state the original method left behind. Reading self before that call
        /// sees the state as it was beforehand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoreCollisionInfo(Collision2dEvent.orig_StoreCollisionInfo orig, global::HutongGames.PlayMaker.Actions.Collision2dEvent self, Collision2D collisionInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoCollisionEnter2D(Collision2dEvent.orig_DoCollisionEnter2D orig, global::HutongGames.PlayMaker.Actions.Collision2dEvent self, Collision2D collisionInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoCollisionStay2D(Collision2dEvent.orig_DoCollisionStay2D orig, global::HutongGames.PlayMaker.Actions.Collision2dEvent self, Collision2D collisionInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoCollisionExit2D(Collision2dEvent.orig_DoCollisionExit2D orig, global::HutongGames.PlayMaker.Actions.Collision2dEvent self, Collision2D collisionInfo);

        /// <summary>
        /// Receives the same other GameObject that the original DoParticleCollision would get.
        /// Passing a different object to orig changes what the original sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoParticleCollision(Collision2dEvent.orig_DoParticleCollision orig, global::HutongGames.PlayMaker.Actions.Collision2dEvent self, GameObject other);

        /// <summary>
        /// Must return a string. Returning orig(self) keeps the original check's result, while
        /// returning a string without calling orig overrides the result and skips the original
        /// check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ErrorCheck(Collision2dEvent.orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.Collision2dEvent self);
    }
}
