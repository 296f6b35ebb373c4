/*
 * Lets callers wrap GrimmEnemyRange methods and its parameterless constructor with detour hooks.
 * Each member has an orig_ delegate that matches the original signature with the instance first.
 * It also has a hook_ delegate that puts the orig_ delegate in front, and an event whose accessors
 * find the member by reflection and call HookEndpointManager.Add or Remove. A registered hook
 * takes over the call: it receives orig and the original arguments, may call orig to run the
 * game's code, and its return value becomes the method's result.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On {
    /// <summary>
    /// The global:: prefix is required on the game types because this class has the same name as
    /// the game type inside namespace On.
    /// </summary>
    public static class GrimmEnemyRange {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearEnemyList(global::GrimmEnemyRange self);
        /// <summary>
        /// Unsubscribing should pass the same delegate instance that was added, because a fresh
        /// lambda is a different delegate.
        /// </summary>
        public static event hook_ClearEnemyList ClearEnemyList {
            add => HookEndpointManager.Add(typeof(global::GrimmEnemyRange).GetMethod("ClearEnemyList", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::GrimmEnemyRange).GetMethod("ClearEnemyList", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetTarget(global::GrimmEnemyRange self);
        public static event hook_GetTarget GetTarget {
            add => HookEndpointManager.Add(typeof(global::GrimmEnemyRange).GetMethod("GetTarget", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::GrimmEnemyRange).GetMethod("GetTarget", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnemyInRange(global::GrimmEnemyRange self);
        public static event hook_IsEnemyInRange IsEnemyInRange {
            add => HookEndpointManager.Add(typeof(global::GrimmEnemyRange).GetMethod("IsEnemyInRange", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::GrimmEnemyRange).GetMethod("IsEnemyInRange", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::GrimmEnemyRange self);
        /// <summary>
        /// OnEnable hooks run whenever Unity enables the component, and orig(self) runs the game's
        /// own OnEnable.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add => HookEndpointManager.Add(typeof(global::GrimmEnemyRange).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::GrimmEnemyRange).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::GrimmEnemyRange self, global::UnityEngine.Collider2D otherCollider);
        public static event hook_OnTriggerEnter2D OnTriggerEnter2D {
            // The lookup requires exactly one Collider2D parameter, matching the otherCollider
            // argument in the delegates.
            add => HookEndpointManager.Add(typeof(global::GrimmEnemyRange).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::GrimmEnemyRange).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerExit2D(global::GrimmEnemyRange self, global::UnityEngine.Collider2D otherCollider);
        public static event hook_OnTriggerExit2D OnTriggerExit2D {
            add => HookEndpointManager.Add(typeof(global::GrimmEnemyRange).GetMethod("OnTriggerExit2D", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::GrimmEnemyRange).GetMethod("OnTriggerExit2D", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GrimmEnemyRange self);
        /// <summary>
        /// For the constructor, self is the object under construction, so code placed before
        /// orig(self) runs before the constructor body has set any fields.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add(typeof(global::GrimmEnemyRange).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::GrimmEnemyRange).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The hook_ delegates below are the signatures subscribers implement: the orig_ delegate
        /// comes first, then the instance, then the original parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearEnemyList(orig_ClearEnemyList orig, global::GrimmEnemyRange self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetTarget(orig_GetTarget orig, global::GrimmEnemyRange self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnemyInRange(orig_IsEnemyInRange orig, global::GrimmEnemyRange self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::GrimmEnemyRange self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::GrimmEnemyRange self, global::UnityEngine.Collider2D otherCollider);
        /// <summary>
        /// Skipping orig in an exit hook stops the game's OnTriggerExit2D body from running for
        /// that collider.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit2D(orig_OnTriggerExit2D orig, global::GrimmEnemyRange self, global::UnityEngine.Collider2D otherCollider);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GrimmEnemyRange self);
    }
}
