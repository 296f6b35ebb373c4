/*
 * Exposes static events through which callers attach to TMPro's ColorTween and FloatTween methods
 * at runtime via MonoMod's HookEndpointManager. The IL.TMPro.ColorTween events take
 * ILContext.Manipulator callbacks and pass them to Modify or Unmodify, which edit the IL of the
 * target method. The On.TMPro.FloatTween events take hook delegates and pass them to Add or
 * Remove, which wrap the target so the hook receives the original as a callable delegate. Each
 * accessor finds its target by reflection from a name, public or non-public instance binding, and
 * an exact parameter type list. The delegate pairs declared at the end give each FloatTween hook
 * its signature.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Video;
using TMPro;

namespace IL.TMPro
{
    using System = global::System;

    /// <summary>
    /// Each event here resolves its ColorTween method afresh in both accessors, and the type
    /// argument to Modify names a hook delegate type for that method.
    /// </summary>
    public static class ColorTween
    {
        // Detour for modifying TweenValue
        public static event ILContext.Manipulator TweenValue
        {
            // Subscribing hands the manipulator to Modify for the TweenValue overload that takes
            // exactly one float; the parameter array is what selects that overload.
            add => HookEndpointManager.Modify<On.TMPro.ColorTween.hook_TweenValue>(typeof(global::TMPro.ColorTween).GetMethod("TweenValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            // Unsubscribing repeats the identical lookup and passes the manipulator to Unmodify,
            // so any change to the name, flags or types must be made in both accessors together.
            remove => HookEndpointManager.Unmodify<On.TMPro.ColorTween.hook_TweenValue>(typeof(global::TMPro.ColorTween).GetMethod("TweenValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }

        // Detour for modifying AddOnChangedCallback
        public static event ILContext.Manipulator AddOnChangedCallback
        {
            // The single UnityAction<Color> parameter distinguishes this target from FloatTween's
            // AddOnChangedCallback, which takes UnityAction<float>.
            add => HookEndpointManager.Modify<On.TMPro.ColorTween.hook_AddOnChangedCallback>(typeof(global::TMPro.ColorTween).GetMethod("AddOnChangedCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Events.UnityAction<global::UnityEngine.Color>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.ColorTween.hook_AddOnChangedCallback>(typeof(global::TMPro.ColorTween).GetMethod("AddOnChangedCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Events.UnityAction<global::UnityEngine.Color>) }, null), value);
        }

        // Detour for modifying GetIgnoreTimescale
        public static event ILContext.Manipulator GetIgnoreTimescale
        {
            // An empty Type array matches only a parameterless GetIgnoreTimescale, and
            // BindingFlags.Instance without Static excludes static methods of that name.
            add => HookEndpointManager.Modify<On.TMPro.ColorTween.hook_GetIgnoreTimescale>(typeof(global::TMPro.ColorTween).GetMethod("GetIgnoreTimescale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.ColorTween.hook_GetIgnoreTimescale>(typeof(global::TMPro.ColorTween).GetMethod("GetIgnoreTimescale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        // Detour for modifying GetDuration
        public static event ILContext.Manipulator GetDuration
        {
            // Same lookup as GetIgnoreTimescale: a parameterless instance method, found whatever
            // its accessibility through Public | NonPublic.
            add => HookEndpointManager.Modify<On.TMPro.ColorTween.hook_GetDuration>(typeof(global::TMPro.ColorTween).GetMethod("GetDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.ColorTween.hook_GetDuration>(typeof(global::TMPro.ColorTween).GetMethod("GetDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        // Detour for modifying ValidTarget
        public static event ILContext.Manipulator ValidTarget
        {
            add => HookEndpointManager.Modify<On.TMPro.ColorTween.hook_ValidTarget>(typeof(global::TMPro.ColorTween).GetMethod("ValidTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.ColorTween.hook_ValidTarget>(typeof(global::TMPro.ColorTween).GetMethod("ValidTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Nested to mirror TMPro.ColorTween.ColorTweenCallback, so its constructor is reached as
        /// IL.TMPro.ColorTween.ColorTweenCallback.ctor.
        /// </summary>
        public static class ColorTweenCallback
        {
            public static event ILContext.Manipulator ctor
            {
                // GetConstructor with an empty Type array targets the parameterless instance
                // constructor; the event is named ctor because a constructor has no method name.
                add => HookEndpointManager.Modify<On.TMPro.ColorTween.ColorTweenCallback.hook_ctor>(typeof(global::TMPro.ColorTween.ColorTweenCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.TMPro.ColorTween.ColorTweenCallback.hook_ctor>(typeof(global::TMPro.ColorTween.ColorTweenCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}

namespace On.TMPro
{
    /// <summary>
    /// Unlike the IL events above, these events pass hook delegates to Add and Remove; each hook
    /// runs in place of the FloatTween method and receives an orig delegate through which it can
    /// still run the original.
    /// </summary>
    public static class FloatTween
    {
        // Add hooks for modifying TweenValue
        public static event hook_TweenValue TweenValue
        {
            // The float in the Type array is the value that arrives as floatPercentage in
            // hook_TweenValue.
            add => HookEndpointManager.Add<hook_TweenValue>(typeof(global::TMPro.FloatTween).GetMethod("TweenValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            // Remove gets the delegate and a method found by the same lookup as Add, so both
            // accessors must change together if the target signature does.
            remove => HookEndpointManager.Remove<hook_TweenValue>(typeof(global::TMPro.FloatTween).GetMethod("TweenValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }

        // Add hooks for modifying AddOnChangedCallback
        public static event hook_AddOnChangedCallback AddOnChangedCallback
        {
            // UnityAction<float> here corresponds to the callback parameter shared by
            // hook_AddOnChangedCallback and orig_AddOnChangedCallback below.
            add => HookEndpointManager.Add<hook_AddOnChangedCallback>(typeof(global::TMPro.FloatTween).GetMethod("AddOnChangedCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Events.UnityAction<float>) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddOnChangedCallback>(typeof(global::TMPro.FloatTween).GetMethod("AddOnChangedCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Events.UnityAction<float>) }, null), value);
        }

        // Add hooks for modifying GetIgnoreTimescale
        public static event hook_GetIgnoreTimescale GetIgnoreTimescale
        {
            // A hook for this parameterless method returns the bool the caller sees, and can
            // obtain the original value by calling orig with self.
            add => HookEndpointManager.Add<hook_GetIgnoreTimescale>(typeof(global::TMPro.FloatTween).GetMethod("GetIgnoreTimescale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetIgnoreTimescale>(typeof(global::TMPro.FloatTween).GetMethod("GetIgnoreTimescale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        // Add hooks for modifying GetDuration
        public static event hook_GetDuration GetDuration
        {
            // As with GetIgnoreTimescale, the hook's float return stands in for GetDuration's
            // result.
            add => HookEndpointManager.Add<hook_GetDuration>(typeof(global::TMPro.FloatTween).GetMethod("GetDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDuration>(typeof(global::TMPro.FloatTween).GetMethod("GetDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        // Add hooks for modifying ValidTarget
        public static event hook_ValidTarget ValidTarget
        {
            add => HookEndpointManager.Add<hook_ValidTarget>(typeof(global::TMPro.FloatTween).GetMethod("ValidTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ValidTarget>(typeof(global::TMPro.FloatTween).GetMethod("ValidTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Wraps the parameterless constructor of TMPro.FloatTween.FloatTweenCallback; the delegate
        /// pair below hands hooks the new instance typed as UnityEvent&lt;float&gt;.
        /// </summary>
        public static class FloatTweenCallback
        {
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.FloatTween.FloatTweenCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.FloatTween.FloatTweenCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            /// <summary>
            /// A constructor hook returns void and receives the object under construction as self;
            /// calling orig(self) runs the original constructor body on it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Events.UnityEvent<float> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Events.UnityEvent<float> self);
        }

        /// <summary>
        /// self is declared as ref ValueType rather than as the FloatTween type, and a hook
        /// forwards it by ref to orig together with its remaining arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddOnChangedCallback(orig_AddOnChangedCallback orig, ref ValueType self, global::UnityEngine.Events.UnityAction<float> callback);

        /// <summary>
        /// For hooks that return a value, that value becomes the method's result; the matching orig
        /// delegate yields the unhooked value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetDuration(orig_GetDuration orig, ref ValueType self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIgnoreTimescale(orig_GetIgnoreTimescale orig, ref ValueType self);

        /// <summary>
        /// floatPercentage reaches orig_TweenValue unchanged unless the hook alters it before
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TweenValue(orig_TweenValue orig, ref ValueType self, float floatPercentage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidTarget(orig_ValidTarget orig, ref ValueType self);

        /// <summary>
        /// Each orig_ delegate drops the leading orig parameter of its hook_ counterpart and keeps
        /// the remaining parameters and return type identical.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddOnChangedCallback(ref ValueType self, global::UnityEngine.Events.UnityAction<float> callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetDuration(ref ValueType self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetIgnoreTimescale(ref ValueType self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TweenValue(ref ValueType self, float floatPercentage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidTarget(ref ValueType self);
    }
}
