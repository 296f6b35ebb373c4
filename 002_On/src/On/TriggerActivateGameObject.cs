/*
 * Exposes the game's TriggerActivateGameObject to mod code through hooks on Start, the enter, stay
 * and exit trigger callbacks, and the parameterless constructor. On events wrap each target: a
 * subscribed handler gets an orig delegate plus the instance and arguments, and chooses whether to
 * call through. IL events pass an ILContext.Manipulator that rewrites the target's instructions.
 * Both kinds resolve their target by reflection on each add and remove, and both go through
 * HookEndpointManager, which keeps track of what is installed.
 */
using UnityEngine;

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Each event here wraps one member; unlike the TriggerActivateComponent hooks, this set
    /// includes a stay callback and has no coroutine.
    /// </summary>
    public static class TriggerActivateGameObject {
        public static event hook_Start Start {
            // Binding flags cover private, protected and public instance methods, so Start is
            // found without being public; Type.EmptyTypes picks its no-argument form.
            add { HookEndpointManager.Add<hook_Start>(typeof(global::TriggerActivateGameObject).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            // Unsubscribing resolves the same method again and removes the handler equal to the
            // delegate given, leaving other handlers on Start untouched.
            remove { HookEndpointManager.Remove<hook_Start>(typeof(global::TriggerActivateGameObject).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
        public static event hook_OnTriggerEnter2D OnTriggerEnter2D {
            // Only a method taking exactly one Collider2D matches this lookup.
            add { HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::TriggerActivateGameObject).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::TriggerActivateGameObject).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value); }
        }
        /// <summary>
        /// The stay callback shares the enter callback's parameter shape; a handler added here runs
        /// on each call to it, so keep its work small.
        /// </summary>
        public static event hook_OnTriggerStay2D OnTriggerStay2D {
            // Uses the same one-Collider2D lookup as the enter callback, pointed at
            // OnTriggerStay2D instead.
            add { HookEndpointManager.Add<hook_OnTriggerStay2D>(typeof(global::TriggerActivateGameObject).GetMethod("OnTriggerStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnTriggerStay2D>(typeof(global::TriggerActivateGameObject).GetMethod("OnTriggerStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value); }
        }
        public static event hook_OnTriggerExit2D OnTriggerExit2D {
            // Resolves the exit callback through the same single-Collider2D signature match.
            add { HookEndpointManager.Add<hook_OnTriggerExit2D>(typeof(global::TriggerActivateGameObject).GetMethod("OnTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnTriggerExit2D>(typeof(global::TriggerActivateGameObject).GetMethod("OnTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value); }
        }
        public static event hook_ctor ctor {
            // GetConstructor with no parameter types binds the instance constructor that takes no
            // arguments; static constructors are excluded by the Instance flag.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::TriggerActivateGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::TriggerActivateGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Signature of the hooked Start with the receiver made explicit as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::TriggerActivateGameObject self);
        /// <summary>
        /// A handler can run code before and after calling orig, or return without calling it to
        /// suppress Start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::TriggerActivateGameObject self);
        /// <summary>
        /// The parameter is named otherCollider here; only its position and type matter when orig
        /// is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnTriggerEnter2D(global::TriggerActivateGameObject self, UnityEngine.Collider2D otherCollider);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::TriggerActivateGameObject self, UnityEngine.Collider2D otherCollider);
        /// <summary>
        /// A handler that skips orig here suppresses that call of the stay callback while leaving
        /// the enter and exit callbacks as they are.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnTriggerStay2D(global::TriggerActivateGameObject self, UnityEngine.Collider2D otherCollider);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnTriggerStay2D(orig_OnTriggerStay2D orig, global::TriggerActivateGameObject self, UnityEngine.Collider2D otherCollider);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnTriggerExit2D(global::TriggerActivateGameObject self, UnityEngine.Collider2D otherCollider);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnTriggerExit2D(orig_OnTriggerExit2D orig, global::TriggerActivateGameObject self, UnityEngine.Collider2D otherCollider);
        /// <summary>
        /// Constructor signature seen by hooks: only the instance under construction is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::TriggerActivateGameObject self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::TriggerActivateGameObject self);
    }
}

namespace IL {
    /// <summary>
    /// Mirrors the On class for the same five members, but each subscription edits the target's IL.
    /// </summary>
    public static class TriggerActivateGameObject {
        public static event ILContext.Manipulator Start {
            // The generic argument names the matching On hook type, while the MethodBase from
            // reflection decides which method's IL is changed.
            add { HookEndpointManager.Modify<On.TriggerActivateGameObject.hook_Start>(typeof(global::TriggerActivateGameObject).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.TriggerActivateGameObject.hook_Start>(typeof(global::TriggerActivateGameObject).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
        public static event ILContext.Manipulator OnTriggerEnter2D {
            add { HookEndpointManager.Modify<On.TriggerActivateGameObject.hook_OnTriggerEnter2D>(typeof(global::TriggerActivateGameObject).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.TriggerActivateGameObject.hook_OnTriggerEnter2D>(typeof(global::TriggerActivateGameObject).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value); }
        }
        public static event ILContext.Manipulator OnTriggerStay2D {
            // Rewrites the stay callback's instructions directly; the change stays in effect until
            // the matching remove runs.
            add { HookEndpointManager.Modify<On.TriggerActivateGameObject.hook_OnTriggerStay2D>(typeof(global::TriggerActivateGameObject).GetMethod("OnTriggerStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.TriggerActivateGameObject.hook_OnTriggerStay2D>(typeof(global::TriggerActivateGameObject).GetMethod("OnTriggerStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value); }
        }
        public static event ILContext.Manipulator OnTriggerExit2D {
            add { HookEndpointManager.Modify<On.TriggerActivateGameObject.hook_OnTriggerExit2D>(typeof(global::TriggerActivateGameObject).GetMethod("OnTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.TriggerActivateGameObject.hook_OnTriggerExit2D>(typeof(global::TriggerActivateGameObject).GetMethod("OnTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value); }
        }
        public static event ILContext.Manipulator ctor {
            // Manipulates the parameterless constructor's IL; Unmodify takes it out again when
            // given an equal manipulator.
            add { HookEndpointManager.Modify<On.TriggerActivateGameObject.hook_ctor>(typeof(global::TriggerActivateGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.TriggerActivateGameObject.hook_ctor>(typeof(global::TriggerActivateGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
    }
}
