/*
 * Exposes On-style hooks for SimpleSpriteFade's parameterless instance methods Awake, OnEnable,
 * Update, FadeIn and FadeOut, and for its parameterless constructor. Each target gets a pair of
 * delegates. orig_X stands for the original call taking the instance. hook_X receives that orig
 * plus the instance, so a subscriber decides whether, when and how often the original runs. The
 * event accessors find the target by reflection and pass the hook to HookEndpointManager.Add or
 * Remove, which holds every registration; this class keeps no state.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.ComponentModel;

namespace IL
{
}

namespace On
{
    /// <summary>
    /// Static container named after the hooked type. Its event names match the target methods, so a
    /// subscription reads like the method it wraps.
    /// </summary>
    public static class SimpleSpriteFade
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion. They must stay
        /// public because subscriber lambdas are typed by them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::SimpleSpriteFade self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::SimpleSpriteFade self);
        public static event hook_Awake Awake
        {
            // The lookup matches a public or non-public instance Awake with no parameters, and the
            // hook is registered on it as a detour.
            add => HookEndpointManager.Add(typeof(global::SimpleSpriteFade).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Repeats the add lookup, so the manager is asked to remove from the same MethodBase.
            remove => HookEndpointManager.Remove(typeof(global::SimpleSpriteFade).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::SimpleSpriteFade self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::SimpleSpriteFade self);
        public static event hook_OnEnable OnEnable
        {
            // Same pattern as Awake, bound to OnEnable by the name string alone.
            add => HookEndpointManager.Add(typeof(global::SimpleSpriteFade).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::SimpleSpriteFade).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SimpleSpriteFade self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SimpleSpriteFade self);
        public static event hook_Update Update
        {
            // Only the name string ties this event to Update, so it must be changed in both
            // accessors if the target is renamed.
            add => HookEndpointManager.Add(typeof(global::SimpleSpriteFade).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::SimpleSpriteFade).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FadeIn(global::SimpleSpriteFade self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FadeIn(orig_FadeIn orig, global::SimpleSpriteFade self);
        public static event hook_FadeIn FadeIn
        {
            // FadeIn and FadeOut are resolved separately, so hooking one leaves the other running
            // unwrapped.
            add => HookEndpointManager.Add(typeof(global::SimpleSpriteFade).GetMethod("FadeIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::SimpleSpriteFade).GetMethod("FadeIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FadeOut(global::SimpleSpriteFade self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FadeOut(orig_FadeOut orig, global::SimpleSpriteFade self);
        public static event hook_FadeOut FadeOut
        {
            add => HookEndpointManager.Add(typeof(global::SimpleSpriteFade).GetMethod("FadeOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::SimpleSpriteFade).GetMethod("FadeOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SimpleSpriteFade self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SimpleSpriteFade self);
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty parameter list picks the parameterless instance
            // constructor; no name is needed.
            add => HookEndpointManager.Add(typeof(global::SimpleSpriteFade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::SimpleSpriteFade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
