/*
 * Lets other code wrap or rewrite the methods and constructors of tk2dCamera, tk2dCameraAnchor and
 * tk2dCameraSettings at run time, through MonoMod's HookEndpointManager. Each event accessor finds
 * its target by reflection from a name, binding flags and an exact list of parameter types. It
 * then hands that MethodBase and the subscriber's delegate to the manager. The On classes take
 * hook delegates, which receive the original method as an orig delegate plus the instance, and
 * register them with Add and Remove. The IL classes take ILContext.Manipulator callbacks that edit
 * the target's IL, registered with Modify and Unmodify. No state is kept here, and each
 * subscription is held by the manager.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Video;

namespace IL {
    /// <summary>
    /// Every type reference to the component is written global::tk2dCamera. Inside namespace IL,
    /// the bare name would resolve to this static class instead of the component.
    /// </summary>
    public static class tk2dCamera {
        /// <summary>
        /// CameraForLayer(int) is static, so this lookup uses BindingFlags.Static. With Instance in
        /// its place, GetMethod would match nothing.
        /// </summary>
        public static event ILContext.Manipulator CameraForLayer {
            // The type argument names the On hook delegate for this same method. When a target's
            // signature changes, that delegate and this Type[] have to change together.
            add => HookEndpointManager.Modify<On.tk2dCamera.hook_CameraForLayer>(typeof(global::tk2dCamera).GetMethod("CameraForLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            // The lookup is repeated here rather than cached. Add and remove resolve to the same
            // MethodBase only while the two Type[] lists stay identical.
            remove => HookEndpointManager.Unmodify<On.tk2dCamera.hook_CameraForLayer>(typeof(global::tk2dCamera).GetMethod("CameraForLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// An explicit empty Type[] makes GetMethod match exactly the parameterless overload, so an
        /// Awake overload with arguments is never chosen.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify<On.tk2dCamera.hook_Awake>(typeof(global::tk2dCamera).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dCamera.hook_Awake>(typeof(global::tk2dCamera).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// This is the same pattern as Awake: instance binding and no parameters. An unsubscribe
        /// must pass the manipulator delegate that was subscribed.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            add => HookEndpointManager.Modify<On.tk2dCamera.hook_OnEnable>(typeof(global::tk2dCamera).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dCamera.hook_OnEnable>(typeof(global::tk2dCamera).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnDestroy {
            add => HookEndpointManager.Modify<On.tk2dCamera.hook_OnDestroy>(typeof(global::tk2dCamera).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dCamera.hook_OnDestroy>(typeof(global::tk2dCamera).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Subscribing edits the IL of the parameterless OnPreCull instance method. Unsubscribing
        /// with the same delegate takes that edit back through Unmodify.
        /// </summary>
        public static event ILContext.Manipulator OnPreCull {
            add => HookEndpointManager.Modify<On.tk2dCamera.hook_OnPreCull>(typeof(global::tk2dCamera).GetMethod("OnPreCull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dCamera.hook_OnPreCull>(typeof(global::tk2dCamera).GetMethod("OnPreCull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The single float entry must match the declared parameter type exactly. A double or int
        /// here would not resolve.
        /// </summary>
        public static event ILContext.Manipulator GetSizeAtDistance {
            add => HookEndpointManager.Modify<On.tk2dCamera.hook_GetSizeAtDistance>(typeof(global::tk2dCamera).GetMethod("GetSizeAtDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dCamera.hook_GetSizeAtDistance>(typeof(global::tk2dCamera).GetMethod("GetSizeAtDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// The seven entries list the Vector2 first and then six floats, in declaration order.
        /// Reordering or dropping one leaves GetMethod with no match.
        /// </summary>
        public static event ILContext.Manipulator OrthoOffCenter {
            add => HookEndpointManager.Modify<On.tk2dCamera.hook_OrthoOffCenter>(typeof(global::tk2dCamera).GetMethod("OrthoOffCenter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dCamera.hook_OrthoOffCenter>(typeof(global::tk2dCamera).GetMethod("OrthoOffCenter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// This is an instance method that also declares a tk2dCamera as its first parameter. The
        /// implicit this is never part of a GetMethod Type[], so that entry is a real argument.
        /// </summary>
        public static event ILContext.Manipulator GetScaleForOverride {
            add => HookEndpointManager.Modify<On.tk2dCamera.hook_GetScaleForOverride>(typeof(global::tk2dCamera).GetMethod("GetScaleForOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dCamera), typeof(global::tk2dCameraResolutionOverride), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dCamera.hook_GetScaleForOverride>(typeof(global::tk2dCamera).GetMethod("GetScaleForOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dCamera), typeof(global::tk2dCameraResolutionOverride), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Order is tk2dCamera, override, Vector2, then two floats. That differs from
        /// GetScaleForOverride only by the inserted Vector2.
        /// </summary>
        public static event ILContext.Manipulator GetOffsetForOverride {
            add => HookEndpointManager.Modify<On.tk2dCamera.hook_GetOffsetForOverride>(typeof(global::tk2dCamera).GetMethod("GetOffsetForOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dCamera), typeof(global::tk2dCameraResolutionOverride), typeof(Vector2), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dCamera.hook_GetOffsetForOverride>(typeof(global::tk2dCamera).GetMethod("GetOffsetForOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dCamera), typeof(global::tk2dCameraResolutionOverride), typeof(Vector2), typeof(float), typeof(float) }, null), value);
        }
        public static event ILContext.Manipulator GetProjectionMatrixForOverride {
            // MakeByRefType marks the two trailing Rect parameters as ref or out. With a plain
            // typeof(Rect) they would not match, and no method would be found.
            add => HookEndpointManager.Modify<On.tk2dCamera.hook_GetProjectionMatrixForOverride>(typeof(global::tk2dCamera).GetMethod("GetProjectionMatrixForOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dCamera), typeof(global::tk2dCameraResolutionOverride), typeof(float), typeof(float), typeof(bool), typeof(Rect).MakeByRefType(), typeof(Rect).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dCamera.hook_GetProjectionMatrixForOverride>(typeof(global::tk2dCamera).GetMethod("GetProjectionMatrixForOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dCamera), typeof(global::tk2dCameraResolutionOverride), typeof(float), typeof(float), typeof(bool), typeof(Rect).MakeByRefType(), typeof(Rect).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// The only declared parameter is a tk2dCamera, passed in addition to the instance the
        /// method runs on.
        /// </summary>
        public static event ILContext.Manipulator GetScreenPixelDimensions {
            add => HookEndpointManager.Modify<On.tk2dCamera.hook_GetScreenPixelDimensions>(typeof(global::tk2dCamera).GetMethod("GetScreenPixelDimensions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dCamera) }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dCamera.hook_GetScreenPixelDimensions>(typeof(global::tk2dCamera).GetMethod("GetScreenPixelDimensions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dCamera) }, null), value);
        }
        /// <summary>
        /// Upgrade is looked up as a parameterless instance method, like the Unity message methods
        /// above.
        /// </summary>
        public static event ILContext.Manipulator Upgrade {
            add => HookEndpointManager.Modify<On.tk2dCamera.hook_Upgrade>(typeof(global::tk2dCamera).GetMethod("Upgrade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dCamera.hook_Upgrade>(typeof(global::tk2dCamera).GetMethod("Upgrade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// UpdateCameraMatrix takes no arguments. A manipulator subscribed here changes that body
        /// for every tk2dCamera instance, not for one object.
        /// </summary>
        public static event ILContext.Manipulator UpdateCameraMatrix {
            add => HookEndpointManager.Modify<On.tk2dCamera.hook_UpdateCameraMatrix>(typeof(global::tk2dCamera).GetMethod("UpdateCameraMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dCamera.hook_UpdateCameraMatrix>(typeof(global::tk2dCamera).GetMethod("UpdateCameraMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// GetConstructor with Instance flags and an empty Type[] selects the parameterless
        /// instance constructor. A static constructor is excluded by the flags.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.tk2dCamera.hook_ctor>(typeof(global::tk2dCamera).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dCamera.hook_ctor>(typeof(global::tk2dCamera).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
namespace On {
    /// <summary>
    /// A hook here is called in place of the tk2dCameraAnchor method it targets. The hook decides
    /// whether and when the original runs, by calling orig.
    /// </summary>
    public static class tk2dCameraAnchor {
        /// <summary>
        /// Add registers the hook against the resolved Start method, and Remove takes it off again.
        /// Keep the delegate instance that was added, so the same one can be passed to remove.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::tk2dCameraAnchor).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::tk2dCameraAnchor).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The hook for UpdateTransform has the signature hook_UpdateTransform: the orig delegate,
        /// then the anchor instance.
        /// </summary>
        public static event hook_UpdateTransform UpdateTransform {
            add => HookEndpointManager.Add<hook_UpdateTransform>(typeof(global::tk2dCameraAnchor).GetMethod("UpdateTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateTransform>(typeof(global::tk2dCameraAnchor).GetMethod("UpdateTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// ForceUpdateTransform is resolved and hooked the same way as UpdateTransform, as a
        /// separate method with its own delegate pair.
        /// </summary>
        public static event hook_ForceUpdateTransform ForceUpdateTransform {
            add => HookEndpointManager.Add<hook_ForceUpdateTransform>(typeof(global::tk2dCameraAnchor).GetMethod("ForceUpdateTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ForceUpdateTransform>(typeof(global::tk2dCameraAnchor).GetMethod("ForceUpdateTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// LateUpdate is parameterless, so the hook sees only orig and self.
        /// </summary>
        public static event hook_LateUpdate LateUpdate {
            add => HookEndpointManager.Add<hook_LateUpdate>(typeof(global::tk2dCameraAnchor).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::tk2dCameraAnchor).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless constructor. Before orig is invoked, the constructor body,
        /// including field initializers, has not run on self.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dCameraAnchor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dCameraAnchor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Invoking an orig_ delegate with self runs the method as it would run without this hook.
        /// A hook that never calls it skips the original body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ForceUpdateTransform(global::tk2dCameraAnchor self);
        /// <summary>
        /// A hook delegate takes the orig delegate first, then the instance, and returns void to
        /// match the target. EditorBrowsable(Never) keeps these types out of IntelliSense listings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ForceUpdateTransform(orig_ForceUpdateTransform orig, global::tk2dCameraAnchor self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LateUpdate(global::tk2dCameraAnchor self);
        /// <summary>
        /// The hook signature for LateUpdate: call orig(self) to let the original frame update run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LateUpdate(orig_LateUpdate orig, global::tk2dCameraAnchor self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::tk2dCameraAnchor self);
        /// <summary>
        /// The hook signature for Start. Code placed after orig(self) sees the state that Start
        /// left behind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::tk2dCameraAnchor self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateTransform(global::tk2dCameraAnchor self);
        /// <summary>
        /// The hook signature for UpdateTransform, built the same way as the ForceUpdateTransform
        /// pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateTransform(orig_UpdateTransform orig, global::tk2dCameraAnchor self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::tk2dCameraAnchor self);
        /// <summary>
        /// The hook signature for the constructor. self already exists when the hook runs, but it
        /// is not yet initialized until orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::tk2dCameraAnchor self);
    }
}
namespace IL {
    /// <summary>
    /// These are the IL counterparts of the On.tk2dCameraAnchor events. Each one resolves the same
    /// method with the same flags and types, but edits its IL instead of wrapping it.
    /// </summary>
    public static class tk2dCameraAnchor {
        /// <summary>
        /// Modify is typed by On.tk2dCameraAnchor.hook_Start, the hook delegate for this same Start
        /// method.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.tk2dCameraAnchor.hook_Start>(typeof(global::tk2dCameraAnchor).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dCameraAnchor.hook_Start>(typeof(global::tk2dCameraAnchor).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// UpdateTransform and ForceUpdateTransform are separate targets, so editing one leaves the
        /// other's IL unchanged.
        /// </summary>
        public static event ILContext.Manipulator UpdateTransform {
            add => HookEndpointManager.Modify<On.tk2dCameraAnchor.hook_UpdateTransform>(typeof(global::tk2dCameraAnchor).GetMethod("UpdateTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dCameraAnchor.hook_UpdateTransform>(typeof(global::tk2dCameraAnchor).GetMethod("UpdateTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ForceUpdateTransform {
            add => HookEndpointManager.Modify<On.tk2dCameraAnchor.hook_ForceUpdateTransform>(typeof(global::tk2dCameraAnchor).GetMethod("ForceUpdateTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dCameraAnchor.hook_ForceUpdateTransform>(typeof(global::tk2dCameraAnchor).GetMethod("ForceUpdateTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// LateUpdate is resolved as a parameterless instance method, the same lookup used by its
        /// On hook event.
        /// </summary>
        public static event ILContext.Manipulator LateUpdate {
            add => HookEndpointManager.Modify<On.tk2dCameraAnchor.hook_LateUpdate>(typeof(global::tk2dCameraAnchor).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dCameraAnchor.hook_LateUpdate>(typeof(global::tk2dCameraAnchor).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The target is the parameterless instance constructor, found with GetConstructor rather
        /// than GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.tk2dCameraAnchor.hook_ctor>(typeof(global::tk2dCameraAnchor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dCameraAnchor.hook_ctor>(typeof(global::tk2dCameraAnchor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
namespace On {
    /// <summary>
    /// The parameterless constructor is the only member of tk2dCameraSettings that this class
    /// exposes for hooking.
    /// </summary>
    public static class tk2dCameraSettings {
        /// <summary>
        /// Add wraps the parameterless instance constructor with the given hook, and Remove
        /// unregisters it.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dCameraSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dCameraSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Calling orig with self runs the original constructor body on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::tk2dCameraSettings self);
        /// <summary>
        /// The hook receives orig and the settings object under construction. Skipping orig leaves
        /// the constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::tk2dCameraSettings self);
    }
}
namespace IL {
    /// <summary>
    /// This IL event pairs with On.tk2dCameraSettings.ctor and uses the same constructor lookup.
    /// </summary>
    public static class tk2dCameraSettings {
        /// <summary>
        /// The manipulator edits the constructor's IL, typed by the On hook delegate for that
        /// constructor. Unsubscribing with the same delegate reverses it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.tk2dCameraSettings.hook_ctor>(typeof(global::tk2dCameraSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dCameraSettings.hook_ctor>(typeof(global::tk2dCameraSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
