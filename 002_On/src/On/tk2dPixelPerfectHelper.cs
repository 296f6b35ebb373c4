/*
 * Exposes Awake, Setup, the static CalculateScaleForPerspectiveCamera and the parameterless
 * constructor of global::tk2dPixelPerfectHelper as static events registered through MonoMod's
 * HookEndpointManager. A hook_* delegate receives the matching orig_* delegate plus the target's
 * arguments, and the original runs only if the hook calls orig. For the float-returning target,
 * the hook's return value replaces the original result. The add and remove accessors repeat the
 * same reflection lookup, so each unsubscribe targets what its subscribe hooked.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Detour points for the methods of global::tk2dPixelPerfectHelper. Each event looks its target up
    /// by reflection with the same lookup as IL.tk2dPixelPerfectHelper, so both hook kinds share one
    /// endpoint.
    /// </summary>
    public static class tk2dPixelPerfectHelper
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::tk2dPixelPerfectHelper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::tk2dPixelPerfectHelper self);

        /// <summary>
        /// The target is static, so neither delegate has a self parameter. value1 and value2 are
        /// the two float arguments in call order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateScaleForPerspectiveCamera(float value1, float value2);
        /// <summary>
        /// A hook can change value1 or value2 before passing them to orig, or return its own float
        /// without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateScaleForPerspectiveCamera(orig_CalculateScaleForPerspectiveCamera orig, float value1, float value2);

        /// <summary>
        /// Setup is an instance method with no parameters, so its hook receives the helper as self
        /// and nothing else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::tk2dPixelPerfectHelper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::tk2dPixelPerfectHelper self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dPixelPerfectHelper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dPixelPerfectHelper self);

        /// <summary>
        /// This is a static event, so a subscriber applies to every helper instance, not to a
        /// single object.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<hook_Awake>(typeof(global::tk2dPixelPerfectHelper).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::tk2dPixelPerfectHelper).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_CalculateScaleForPerspectiveCamera CalculateScaleForPerspectiveCamera
        {
            add
            {
                // BindingFlags.Static is required here. The Instance flag used by the other
                // lookups would not find this static method.
                HookEndpointManager.Add<hook_CalculateScaleForPerspectiveCamera>(typeof(global::tk2dPixelPerfectHelper).GetMethod("CalculateScaleForPerspectiveCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CalculateScaleForPerspectiveCamera>(typeof(global::tk2dPixelPerfectHelper).GetMethod("CalculateScaleForPerspectiveCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        public static event hook_Setup Setup
        {
            add
            {
                // new Type[0] limits the match to the parameterless Setup overload.
                HookEndpointManager.Add<hook_Setup>(typeof(global::tk2dPixelPerfectHelper).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Setup>(typeof(global::tk2dPixelPerfectHelper).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // Targets the parameterless instance constructor, so a hook here runs around
                // construction of each tk2dPixelPerfectHelper built with it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dPixelPerfectHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dPixelPerfectHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
