/*
 * Exposes On-style MonoMod hooks for two members of PlayMakerUGuiCanvasRaycastFilterEventsProxy:
 * its IsRaycastLocationValid instance method and its parameterless constructor. Each member gets
 * an orig delegate matching the real call, a hook delegate that receives that orig, and an event
 * whose accessors pass the reflected member to HookEndpointManager.Add or Remove.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    public static class PlayMakerUGuiCanvasRaycastFilterEventsProxy
    {
        /// <summary>
        /// The instance appears as the first parameter, self, so the instance method can be called
        /// through a plain delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsRaycastLocationValid(global::PlayMakerUGuiCanvasRaycastFilterEventsProxy self, Vector2 sp, Camera eventCamera);
        /// <summary>
        /// The handler decides the bool result: calling orig(self, sp, eventCamera) runs the
        /// original check, while skipping it replaces that check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRaycastLocationValid(orig_IsRaycastLocationValid orig, global::PlayMakerUGuiCanvasRaycastFilterEventsProxy self, Vector2 sp, Camera eventCamera);
        /// <summary>
        /// The lookup lists only Vector2 and Camera, because self is the instance and is not part
        /// of the Type array.
        /// </summary>
        public static event hook_IsRaycastLocationValid IsRaycastLocationValid { add => HookEndpointManager.Add<hook_IsRaycastLocationValid>(typeof(global::PlayMakerUGuiCanvasRaycastFilterEventsProxy).GetMethod("IsRaycastLocationValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2), typeof(Camera) }, null), value); remove => HookEndpointManager.Remove<hook_IsRaycastLocationValid>(typeof(global::PlayMakerUGuiCanvasRaycastFilterEventsProxy).GetMethod("IsRaycastLocationValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2), typeof(Camera) }, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayMakerUGuiCanvasRaycastFilterEventsProxy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayMakerUGuiCanvasRaycastFilterEventsProxy self);
        /// <summary>
        /// An empty Type array with Instance binding selects the parameterless constructor. Since
        /// hook_ctor returns void, a handler that never calls orig skips the constructor body.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::PlayMakerUGuiCanvasRaycastFilterEventsProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayMakerUGuiCanvasRaycastFilterEventsProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}
