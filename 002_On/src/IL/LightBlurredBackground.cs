/*
 * Lets other code rewrite the IL of methods on the global LightBlurredBackground type. Each event
 * finds its target method by reflection whenever a handler is added or removed. It then passes
 * that method and the handler, an ILContext.Manipulator, to MonoMod's HookEndpointManager: Modify
 * on add, Unmodify on remove. Nothing is cached, so each subscription repeats the lookup. The add
 * and remove accessors of one event must keep the same name, flags and parameter types so that
 * removal reaches the method that the addition changed.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL{
    /// <summary>
    /// The global:: prefix is required because this static class has the same name as the type it
    /// targets; inside namespace IL a bare LightBlurredBackground would resolve to this class
    /// instead.
    /// </summary>
    public static class LightBlurredBackground {
        public static event ILContext.Manipulator Awake {
            // The flags match instance methods whether public or private, so a private Awake is
            // still found, and Type.EmptyTypes restricts the match to the overload that takes no
            // parameters.
            add { HookEndpointManager.Modify(typeof(global::LightBlurredBackground).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::LightBlurredBackground).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        }

        public static event ILContext.Manipulator OnEnable {
            add { HookEndpointManager.Modify(typeof(global::LightBlurredBackground).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::LightBlurredBackground).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        }
        public static event ILContext.Manipulator OnCameraAspectChanged {
            // Unlike its neighbours, this target is matched by a single float parameter. If that
            // signature changes, GetMethod returns null instead of the method.
            add { HookEndpointManager.Modify(typeof(global::LightBlurredBackground).GetMethod("OnCameraAspectChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::LightBlurredBackground).GetMethod("OnCameraAspectChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value); }
        }
        public static event ILContext.Manipulator OnDisable {
            add { HookEndpointManager.Modify(typeof(global::LightBlurredBackground).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::LightBlurredBackground).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        }
        public static event ILContext.Manipulator OnBlurPlanesChanged {
            add { HookEndpointManager.Modify(typeof(global::LightBlurredBackground).GetMethod("OnBlurPlanesChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::LightBlurredBackground).GetMethod("OnBlurPlanesChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        }
        public static event ILContext.Manipulator LateUpdate {
            add { HookEndpointManager.Modify(typeof(global::LightBlurredBackground).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::LightBlurredBackground).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        }
        public static event ILContext.Manipulator UpdateCameraClipPlanes {
            add { HookEndpointManager.Modify(typeof(global::LightBlurredBackground).GetMethod("UpdateCameraClipPlanes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::LightBlurredBackground).GetMethod("UpdateCameraClipPlanes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        }
        public static event ILContext.Manipulator ctor {
            // GetConstructor with Type.EmptyTypes selects the parameterless instance constructor,
            // so a manipulator added here edits the constructor body rather than a named method.
            add { HookEndpointManager.Modify(typeof(global::LightBlurredBackground).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::LightBlurredBackground).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        }
    }
}
