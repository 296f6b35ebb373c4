/*
 * Exposes the Awake, Start, OnTriggerEnter2D and parameterless constructor of the global
 * RespawnTrigger type as events in two forms. IL events hand an ILContext.Manipulator to
 * HookEndpointManager.Modify so it can rewrite that method's body, and Unmodify takes it back out.
 * On events hand a hook to HookEndpointManager.Add, so the hook runs in place of the method and
 * gets an orig delegate for running the original body. Neither class keeps state: each accessor
 * repeats the reflection lookup, and the manager holds the subscribers.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.ComponentModel;

namespace IL
{
    public static class RespawnTrigger
    {
        /// <summary>
        /// The add and remove accessors use the same lookup, so removal resolves the same method
        /// the add patched. The empty Type array matches only an Awake that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // global:: is needed here because inside namespace IL the bare name RespawnTrigger
            // would bind to this static class, not to the game type.
            add => HookEndpointManager.Modify(typeof(global::RespawnTrigger).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RespawnTrigger).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify(typeof(global::RespawnTrigger).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RespawnTrigger).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event ILContext.Manipulator OnTriggerEnter2D
        {
            // The one-element Type array selects the overload taking a single Collider2D, which is
            // the signature Unity calls when a 2D collider enters a trigger.
            add => HookEndpointManager.Modify(typeof(global::RespawnTrigger).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RespawnTrigger).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with Instance and no Static flag resolves the parameterless instance
            // constructor and never a static constructor.
            add => HookEndpointManager.Modify(typeof(global::RespawnTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RespawnTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}

namespace On
{
    public static class RespawnTrigger
    {
        /// <summary>
        /// orig_Awake mirrors Awake with the instance passed explicitly as self. A hook invokes it
        /// to run the original body, and a hook that never invokes it skips that body.
        /// EditorBrowsable Never only hides the delegate from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RespawnTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RespawnTrigger self);
        /// <summary>
        /// The detour patches the method itself, so a hook added here runs for every RespawnTrigger
        /// instance and must use self to tell them apart. Remove with the same delegate that was
        /// added.
        /// </summary>
        public static event hook_Awake Awake
        {
            add => HookEndpointManager.Add(typeof(global::RespawnTrigger).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::RespawnTrigger).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RespawnTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RespawnTrigger self);
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add(typeof(global::RespawnTrigger).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::RespawnTrigger).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::RespawnTrigger self, UnityEngine.Collider2D otherCollider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::RespawnTrigger self, UnityEngine.Collider2D otherCollider);
        /// <summary>
        /// A hook here runs once for each collider that enters, and that collider arrives as
        /// otherCollider, after orig in the argument list.
        /// </summary>
        public static event hook_OnTriggerEnter2D OnTriggerEnter2D
        {
            add => HookEndpointManager.Add(typeof(global::RespawnTrigger).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RespawnTrigger).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RespawnTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RespawnTrigger self);
        /// <summary>
        /// The constructor hook runs when the component object is created, before Unity calls its
        /// Awake.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add(typeof(global::RespawnTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::RespawnTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
