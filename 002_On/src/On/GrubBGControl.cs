/*
 * Lets other code hook six members of the global GrubBGControl type at runtime: Awake, Start,
 * Idle, Wave, the parameterless constructor, and the method named <Start>b__9_0, exposed here as
 * StartTriggerCallback. The events in On pass a handler to HookEndpointManager.Add or Remove. That
 * handler then runs in place of the target and gets an orig delegate plus the instance. The events
 * in IL pass an ILContext.Manipulator to Modify or Unmodify instead, which rewrites the target's
 * IL. Every lookup uses instance binding flags with an explicit parameter type array, so it never
 * resolves a static member with the same name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    public static class GrubBGControl
    {
        /// <summary>
        /// Resolves the parameterless instance Awake, public or not, and detours it. The lookup is
        /// repeated on each add and each remove rather than cached.
        /// </summary>
        public static event hook_Awake Awake
        {
            add => HookEndpointManager.Add(typeof(global::GrubBGControl).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::GrubBGControl).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// Detours the parameterless instance Start. The handler receives the GrubBGControl
        /// instance as self alongside orig.
        /// </summary>
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add(typeof(global::GrubBGControl).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::GrubBGControl).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// Idle returns an IEnumerator, so a detour here wraps only the call that produces the
        /// enumerator. Work done later, when that enumerator is stepped, happens after the handler
        /// has already returned.
        /// </summary>
        public static event hook_Idle Idle
        {
            add => HookEndpointManager.Add(typeof(global::GrubBGControl).GetMethod("Idle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::GrubBGControl).GetMethod("Idle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// Same pattern as Idle. A handler can return the enumerator from orig, wrap it, or return
        /// a different one in its place.
        /// </summary>
        public static event hook_Wave Wave
        {
            add => HookEndpointManager.Add(typeof(global::GrubBGControl).GetMethod("Wave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::GrubBGControl).GetMethod("Wave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// Uses GetConstructor with an empty type array, so only the parameterless instance
        /// constructor is detoured. Hooks added here run on every construction through that
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add(typeof(global::GrubBGControl).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::GrubBGControl).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// Looks up the instance method literally named &lt;Start&gt;b__9_0 with parameters
        /// (Collider2D, GameObject). The lookup depends on that exact name, so the event resolves
        /// only while the type still defines a method with that name and those parameter types.
        /// </summary>
        public static event hook_StartTriggerCallback StartTriggerCallback
        {
            add => HookEndpointManager.Add(typeof(global::GrubBGControl).GetMethod("<Start>b__9_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::GrubBGControl).GetMethod("<Start>b__9_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject)}, null), value);
        }
        
        /// <summary>
        /// Calling orig with self runs the original Awake, or the next hook beneath this one, on
        /// that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GrubBGControl self);
        /// <summary>
        /// The handler replaces the Awake call. If it never invokes orig, the original Awake body
        /// does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::GrubBGControl self);
        
        /// <summary>
        /// Returns whatever enumerator the original Wave produces for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Wave(global::GrubBGControl self);
        /// <summary>
        /// The value this handler returns is what the caller of Wave gets back, so returning
        /// something other than orig's result changes what gets iterated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Wave(orig_Wave orig, global::GrubBGControl self);
        
        /// <summary>
        /// Invokes the original Idle on self and yields its enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Idle(global::GrubBGControl self);
        /// <summary>
        /// Handler shape for Idle. It mirrors the Wave pair and controls which enumerator reaches
        /// the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Idle(orig_Idle orig, global::GrubBGControl self);
        
        /// <summary>
        /// Runs the original Start, or the next hook beneath this one, on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GrubBGControl self);
        /// <summary>
        /// Handler for Start. Skipping orig here also skips anything the original Start would set
        /// up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GrubBGControl self);
        
        /// <summary>
        /// Invokes the original parameterless constructor on an instance that already exists as
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GrubBGControl self);
        /// <summary>
        /// Constructor hook. Self is the object under construction, so its fields hold whatever has
        /// been set before orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GrubBGControl self);
        
        /// <summary>
        /// Carries the instance plus the col and sender arguments of the &lt;Start&gt;b__9_0 method
        /// through to the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartTriggerCallback(global::GrubBGControl self, global::UnityEngine.Collider2D col, global::UnityEngine.GameObject sender);
        /// <summary>
        /// The handler sees both the collider and the sending GameObject, and it may filter the
        /// call or forward different values to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartTriggerCallback(orig_StartTriggerCallback orig, global::GrubBGControl self, global::UnityEngine.Collider2D col, global::UnityEngine.GameObject sender);
    }
}

namespace IL
{
    public static class GrubBGControl
    {
        /// <summary>
        /// Registers an IL manipulator on the parameterless instance Awake. Unmodify removes it
        /// using an identical lookup.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add => HookEndpointManager.Modify(typeof(global::GrubBGControl).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::GrubBGControl).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// Manipulates the IL of Wave itself. That body is the method invoked to obtain the
        /// enumerator, matching the call that the On event wraps.
        /// </summary>
        public static event ILContext.Manipulator Wave
        {
            add => HookEndpointManager.Modify(typeof(global::GrubBGControl).GetMethod("Wave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::GrubBGControl).GetMethod("Wave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// IL counterpart for Idle, resolved with the same instance flags and empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator Idle
        {
            add => HookEndpointManager.Modify(typeof(global::GrubBGControl).GetMethod("Idle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::GrubBGControl).GetMethod("Idle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// IL counterpart for Start.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify(typeof(global::GrubBGControl).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::GrubBGControl).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// Edits the IL of the parameterless constructor found by GetConstructor, the same one the
        /// On ctor event detours.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::GrubBGControl).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::GrubBGControl).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// Edits the IL of the &lt;Start&gt;b__9_0 method resolved by name and its (Collider2D,
        /// GameObject) parameters, the same target as the On StartTriggerCallback event.
        /// </summary>
        public static event ILContext.Manipulator StartTriggerCallback
        {
            add => HookEndpointManager.Modify(typeof(global::GrubBGControl).GetMethod("<Start>b__9_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::GrubBGControl).GetMethod("<Start>b__9_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject)}, null), value);
        }
    }
}
