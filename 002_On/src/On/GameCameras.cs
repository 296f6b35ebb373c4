#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Named like the game type it targets, so the global:: prefix is needed everywhere below to
    /// reach the real GameCameras rather than this static class.
    /// </summary>
    public static class GameCameras {
        /// <summary>
        /// Subscribing with += wraps Awake and unsubscribing with -= unwraps it. Keep the delegate
        /// instance used for += and pass that same reference to -=, because a new lambda with the
        /// same body is a different delegate.
        /// </summary>
        public static event hook_Awake Awake {
            // The flags cover public and non-public instance methods, and the empty Type array
            // selects only the overload with no parameters. If no method matches that exact name
            // and signature, GetMethod returns null.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::GameCameras).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // The lookup is not cached, so it runs again on every add and every remove. Its result
            // must identify the same method that add used, or the wrapper would not be matched.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::GameCameras).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Works the same way as the Awake event but targets the parameterless Start method.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::GameCameras).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::GameCameras).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless SceneInit method, with the same add and remove lookup as the
        /// events above.
        /// </summary>
        public static event hook_SceneInit SceneInit {
            add => HookEndpointManager.Add<hook_SceneInit>(typeof(global::GameCameras).GetMethod("SceneInit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SceneInit>(typeof(global::GameCameras).GetMethod("SceneInit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless OnDestroy method. Handlers are invoked through the wrapper
        /// with the instance being destroyed as self.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::GameCameras).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::GameCameras).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless SetupGameRefs method, and its handler gets only orig and self.
        /// </summary>
        public static event hook_SetupGameRefs SetupGameRefs {
            add => HookEndpointManager.Add<hook_SetupGameRefs>(typeof(global::GameCameras).GetMethod("SetupGameRefs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SetupGameRefs>(typeof(global::GameCameras).GetMethod("SetupGameRefs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless StartScene method.
        /// </summary>
        public static event hook_StartScene StartScene {
            add => HookEndpointManager.Add<hook_StartScene>(typeof(global::GameCameras).GetMethod("StartScene", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_StartScene>(typeof(global::GameCameras).GetMethod("StartScene", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless MoveMenuToHUDCamera method.
        /// </summary>
        public static event hook_MoveMenuToHUDCamera MoveMenuToHUDCamera {
            add => HookEndpointManager.Add<hook_MoveMenuToHUDCamera>(typeof(global::GameCameras).GetMethod("MoveMenuToHUDCamera", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_MoveMenuToHUDCamera>(typeof(global::GameCameras).GetMethod("MoveMenuToHUDCamera", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless DisableHUDCamIfAllowed method. A handler that does not call
        /// orig stops that method's body from running.
        /// </summary>
        public static event hook_DisableHUDCamIfAllowed DisableHUDCamIfAllowed {
            add => HookEndpointManager.Add<hook_DisableHUDCamIfAllowed>(typeof(global::GameCameras).GetMethod("DisableHUDCamIfAllowed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DisableHUDCamIfAllowed>(typeof(global::GameCameras).GetMethod("DisableHUDCamIfAllowed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// StopCameraShake and ResumeCameraShake are separate events, so wrapping one does not
        /// affect the other.
        /// </summary>
        public static event hook_StopCameraShake StopCameraShake {
            add => HookEndpointManager.Add<hook_StopCameraShake>(typeof(global::GameCameras).GetMethod("StopCameraShake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_StopCameraShake>(typeof(global::GameCameras).GetMethod("StopCameraShake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event hook_ResumeCameraShake ResumeCameraShake {
            add => HookEndpointManager.Add<hook_ResumeCameraShake>(typeof(global::GameCameras).GetMethod("ResumeCameraShake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ResumeCameraShake>(typeof(global::GameCameras).GetMethod("ResumeCameraShake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless DisableImageEffects method. It is unrelated to the
        /// two-argument EnableImageEffects event that follows.
        /// </summary>
        public static event hook_DisableImageEffects DisableImageEffects {
            add => HookEndpointManager.Add<hook_DisableImageEffects>(typeof(global::GameCameras).GetMethod("DisableImageEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DisableImageEffects>(typeof(global::GameCameras).GetMethod("DisableImageEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event hook_EnableImageEffects EnableImageEffects {
            // The Type array lists two bools in order, matching the isGameplayLevel and
            // isBloomForced parameters of the orig_EnableImageEffects delegate. If the target's
            // parameters differ in count, type or order, the lookup finds no method.
            add => HookEndpointManager.Add<hook_EnableImageEffects>(typeof(global::GameCameras).GetMethod("EnableImageEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_EnableImageEffects>(typeof(global::GameCameras).GetMethod("EnableImageEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
        }

        public static event hook_SetOverscan SetOverscan {
            // The single float in the Type array matches the value parameter that hook_SetOverscan
            // passes on to orig.
            add => HookEndpointManager.Add<hook_SetOverscan>(typeof(global::GameCameras).GetMethod("SetOverscan", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetOverscan>(typeof(global::GameCameras).GetMethod("SetOverscan", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless TestParentForPosition method.
        /// </summary>
        public static event hook_TestParentForPosition TestParentForPosition {
            add => HookEndpointManager.Add<hook_TestParentForPosition>(typeof(global::GameCameras).GetMethod("TestParentForPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_TestParentForPosition>(typeof(global::GameCameras).GetMethod("TestParentForPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks the instance constructor rather than a method, so the handler runs on every
        /// construction through that constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array selects the parameterless constructor among
            // both public and non-public ones.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::GameCameras).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GameCameras).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Each orig_ delegate has the wrapped method's signature with the instance first as self.
        /// Invoking it from a handler runs the original method for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GameCameras self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GameCameras self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SceneInit(global::GameCameras self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::GameCameras self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupGameRefs(global::GameCameras self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartScene(global::GameCameras self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveMenuToHUDCamera(global::GameCameras self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableHUDCamIfAllowed(global::GameCameras self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopCameraShake(global::GameCameras self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResumeCameraShake(global::GameCameras self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableImageEffects(global::GameCameras self);

        /// <summary>
        /// The two bool arguments keep the target's parameter order, so a handler must pass them to
        /// orig in that same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableImageEffects(global::GameCameras self, bool isGameplayLevel, bool isBloomForced);

        /// <summary>
        /// A handler can pass a different float to orig to change the value the original method
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetOverscan(global::GameCameras self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TestParentForPosition(global::GameCameras self);

        /// <summary>
        /// Calling orig_ctor from a hook_ctor handler runs the original constructor body on the
        /// instance that is already allocated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GameCameras self);

        /// <summary>
        /// Each hook_ delegate takes the matching orig_ delegate first, then self and the method's
        /// own arguments. The handler's return type matches the target's, which is void in every
        /// case here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::GameCameras self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GameCameras self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SceneInit(orig_SceneInit orig, global::GameCameras self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::GameCameras self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupGameRefs(orig_SetupGameRefs orig, global::GameCameras self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartScene(orig_StartScene orig, global::GameCameras self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveMenuToHUDCamera(orig_MoveMenuToHUDCamera orig, global::GameCameras self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableHUDCamIfAllowed(orig_DisableHUDCamIfAllowed orig, global::GameCameras self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopCameraShake(orig_StopCameraShake orig, global::GameCameras self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResumeCameraShake(orig_ResumeCameraShake orig, global::GameCameras self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableImageEffects(orig_DisableImageEffects orig, global::GameCameras self);

        /// <summary>
        /// The handler receives the caller's two bools and decides what to forward. Calling
        /// orig(self, isGameplayLevel, isBloomForced) keeps the original behaviour unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableImageEffects(orig_EnableImageEffects orig, global::GameCameras self, bool isGameplayLevel, bool isBloomForced);

        /// <summary>
        /// For example, a handler can call orig(self, value * 0.5f) so the original method receives
        /// half of the requested overscan.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOverscan(orig_SetOverscan orig, global::GameCameras self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TestParentForPosition(orig_TestParentForPosition orig, global::GameCameras self);

        /// <summary>
        /// A handler that never calls orig skips the original constructor body, so any
        /// initialisation done there does not happen for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GameCameras self);
    }
}
