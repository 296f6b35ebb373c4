/*
 * Exposes fourteen members of global::tk2dCamera as static events: thirteen methods and the
 * parameterless constructor. Each add accessor finds its target by reflection and hands the target
 * and the subscriber to MonoMod's HookEndpointManager.Add. The remove accessor passes the same
 * lookup to Remove. Every hook_* delegate receives an orig_* delegate with the target's own
 * signature and decides whether to call it and with what arguments. For non-void targets, the
 * hook's return value is what the game's caller receives. Instance targets carry the camera as
 * self, while CameraForLayer, the only static target, has none.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Detour points for the methods of global::tk2dCamera. Each event looks its target up by
    /// reflection with the same lookup as IL.tk2dCamera, so both hook kinds share one endpoint.
    /// </summary>
    public static class tk2dCamera
    {
        /// <summary>
        /// Awake is a parameterless void target. A hook can run code before or after calling
        /// orig(self), or skip the call to suppress the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::tk2dCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::tk2dCamera self);

        /// <summary>
        /// This target is static, so there is no self. num is its int argument, and the tk2dCamera
        /// the hook returns is what callers get, whether or not it came from orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::tk2dCamera orig_CameraForLayer(int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::tk2dCamera hook_CameraForLayer(orig_CameraForLayer orig, int num);

        /// <summary>
        /// This instance method also takes a separate tk2dCamera argument. A hook therefore sees
        /// both self and tk2dCamera, which need not be the same object. The Vector2 the hook
        /// returns replaces the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetOffsetForOverride(global::tk2dCamera self, global::tk2dCamera tk2dCamera, global::tk2dCameraResolutionOverride tk2dCameraResolutionOverride, global::UnityEngine.Vector2 vector2, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetOffsetForOverride(orig_GetOffsetForOverride orig, global::tk2dCamera self, global::tk2dCamera tk2dCamera, global::tk2dCameraResolutionOverride tk2dCameraResolutionOverride, global::UnityEngine.Vector2 vector2, float value1, float value2);

        /// <summary>
        /// The two Rect parameters are ref, so the hook works on the caller's variables. Writes to
        /// them by the hook or by orig reach the caller along with the returned Matrix4x4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetProjectionMatrixForOverride(global::tk2dCamera self, global::tk2dCamera tk2dCamera, global::tk2dCameraResolutionOverride tk2dCameraResolutionOverride, float value1, float value2, bool flag, ref global::UnityEngine.Rect rect1, ref global::UnityEngine.Rect rect2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetProjectionMatrixForOverride(orig_GetProjectionMatrixForOverride orig, global::tk2dCamera self, global::tk2dCamera tk2dCamera, global::tk2dCameraResolutionOverride tk2dCameraResolutionOverride, float value1, float value2, bool flag, ref global::UnityEngine.Rect rect1, ref global::UnityEngine.Rect rect2);

        /// <summary>
        /// The leading parameters are the same as GetOffsetForOverride's, without the Vector2. The
        /// lookup below must list these four parameter types in this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetScaleForOverride(global::tk2dCamera self, global::tk2dCamera tk2dCamera, global::tk2dCameraResolutionOverride tk2dCameraResolutionOverride, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetScaleForOverride(orig_GetScaleForOverride orig, global::tk2dCamera self, global::tk2dCamera tk2dCamera, global::tk2dCameraResolutionOverride tk2dCameraResolutionOverride, float value1, float value2);

        /// <summary>
        /// This target takes one tk2dCamera argument beside self, and the lookup matches it with a
        /// one-element Type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetScreenPixelDimensions(global::tk2dCamera self, global::tk2dCamera tk2dCamera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetScreenPixelDimensions(orig_GetScreenPixelDimensions orig, global::tk2dCamera self, global::tk2dCamera tk2dCamera);

        /// <summary>
        /// Takes a float and returns a float. A hook may change value before passing it to orig, or
        /// return a result of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetSizeAtDistance(global::tk2dCamera self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetSizeAtDistance(orig_GetSizeAtDistance orig, global::tk2dCamera self, float value);

        /// <summary>
        /// OnDestroy, OnEnable, OnPreCull, UpdateCameraMatrix and Upgrade have the same void,
        /// parameterless shape as Awake. A hook that leaves out orig(self) suppresses the original
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::tk2dCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::tk2dCamera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::tk2dCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::tk2dCamera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreCull(global::tk2dCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreCull(orig_OnPreCull orig, global::tk2dCamera self);

        /// <summary>
        /// Takes seven parameters, a Vector2 followed by six floats. The lookup's Type array must
        /// list exactly these, because GetMethod with explicit types matches the overload by its
        /// exact parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_OrthoOffCenter(global::tk2dCamera self, global::UnityEngine.Vector2 vector2, float value1, float value2, float value3, float value4, float value5, float value6);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_OrthoOffCenter(orig_OrthoOffCenter orig, global::tk2dCamera self, global::UnityEngine.Vector2 vector2, float value1, float value2, float value3, float value4, float value5, float value6);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateCameraMatrix(global::tk2dCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCameraMatrix(orig_UpdateCameraMatrix orig, global::tk2dCamera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Upgrade(global::tk2dCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Upgrade(orig_Upgrade orig, global::tk2dCamera self);

        /// <summary>
        /// The constructor hook wraps construction of a tk2dCamera through the parameterless
        /// instance constructor that GetConstructor resolves below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dCamera self);

        /// <summary>
        /// This is a static event, so a subscriber applies to every tk2dCamera instance rather than
        /// to one object, because the detour replaces the method itself.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // The Instance flag plus new Type[0] limits the match to a parameterless instance
                // Awake. The remove accessor repeats this lookup so that Remove gets the same
                // MethodBase.
                HookEndpointManager.Add<hook_Awake>(typeof(global::tk2dCamera).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // -= reaches this accessor. To undo a subscription, pass the same delegate that was
            // added, because a separately written lambda with the same body is a different
            // delegate.
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::tk2dCamera).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_CameraForLayer CameraForLayer
        {
            add
            {
                // This lookup uses BindingFlags.Static, unlike the others. With Instance alone,
                // GetMethod would not find this static method.
                HookEndpointManager.Add<hook_CameraForLayer>(typeof(global::tk2dCamera).GetMethod("CameraForLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CameraForLayer>(typeof(global::tk2dCamera).GetMethod("CameraForLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }

        public static event hook_GetOffsetForOverride GetOffsetForOverride
        {
            add
            {
                // The Type array fixes the overload by its five parameter types in order:
                // tk2dCamera, tk2dCameraResolutionOverride, Vector2, float, float.
                HookEndpointManager.Add<hook_GetOffsetForOverride>(typeof(global::tk2dCamera).GetMethod("GetOffsetForOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dCamera), typeof(global::tk2dCameraResolutionOverride), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetOffsetForOverride>(typeof(global::tk2dCamera).GetMethod("GetOffsetForOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dCamera), typeof(global::tk2dCameraResolutionOverride), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float) }, null), value);
            }
        }

        public static event hook_GetProjectionMatrixForOverride GetProjectionMatrixForOverride
        {
            add
            {
                // MakeByRefType is needed for the two Rect parameters. A plain typeof(Rect) does
                // not match a ref parameter, so GetMethod would return null instead of this
                // method.
                HookEndpointManager.Add<hook_GetProjectionMatrixForOverride>(typeof(global::tk2dCamera).GetMethod("GetProjectionMatrixForOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dCamera), typeof(global::tk2dCameraResolutionOverride), typeof(float), typeof(float), typeof(bool), typeof(global::UnityEngine.Rect).MakeByRefType(), typeof(global::UnityEngine.Rect).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetProjectionMatrixForOverride>(typeof(global::tk2dCamera).GetMethod("GetProjectionMatrixForOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dCamera), typeof(global::tk2dCameraResolutionOverride), typeof(float), typeof(float), typeof(bool), typeof(global::UnityEngine.Rect).MakeByRefType(), typeof(global::UnityEngine.Rect).MakeByRefType() }, null), value);
            }
        }

        public static event hook_GetScaleForOverride GetScaleForOverride
        {
            add
            {
                // Four parameter types, in the same order as orig_GetScaleForOverride after self.
                HookEndpointManager.Add<hook_GetScaleForOverride>(typeof(global::tk2dCamera).GetMethod("GetScaleForOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dCamera), typeof(global::tk2dCameraResolutionOverride), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetScaleForOverride>(typeof(global::tk2dCamera).GetMethod("GetScaleForOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dCamera), typeof(global::tk2dCameraResolutionOverride), typeof(float), typeof(float) }, null), value);
            }
        }

        public static event hook_GetScreenPixelDimensions GetScreenPixelDimensions
        {
            add
            {
                // The Type array lists only the explicit tk2dCamera parameter. self is not
                // included because an instance method receives it implicitly.
                HookEndpointManager.Add<hook_GetScreenPixelDimensions>(typeof(global::tk2dCamera).GetMethod("GetScreenPixelDimensions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dCamera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetScreenPixelDimensions>(typeof(global::tk2dCamera).GetMethod("GetScreenPixelDimensions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dCamera) }, null), value);
            }
        }

        public static event hook_GetSizeAtDistance GetSizeAtDistance
        {
            add
            {
                // One float parameter, matching orig_GetSizeAtDistance after self.
                HookEndpointManager.Add<hook_GetSizeAtDistance>(typeof(global::tk2dCamera).GetMethod("GetSizeAtDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSizeAtDistance>(typeof(global::tk2dCamera).GetMethod("GetSizeAtDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                // OnDestroy, OnEnable and OnPreCull use this same parameterless instance lookup
                // and differ only in the method name.
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::tk2dCamera).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::tk2dCamera).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::tk2dCamera).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::tk2dCamera).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnPreCull OnPreCull
        {
            add
            {
                HookEndpointManager.Add<hook_OnPreCull>(typeof(global::tk2dCamera).GetMethod("OnPreCull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPreCull>(typeof(global::tk2dCamera).GetMethod("OnPreCull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OrthoOffCenter OrthoOffCenter
        {
            add
            {
                // A Vector2 followed by six floats. If the count or order differs from the
                // target's parameters, GetMethod returns null.
                HookEndpointManager.Add<hook_OrthoOffCenter>(typeof(global::tk2dCamera).GetMethod("OrthoOffCenter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OrthoOffCenter>(typeof(global::tk2dCamera).GetMethod("OrthoOffCenter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        public static event hook_UpdateCameraMatrix UpdateCameraMatrix
        {
            add
            {
                // UpdateCameraMatrix and Upgrade are both parameterless void instance methods and
                // are looked up the same way as Awake.
                HookEndpointManager.Add<hook_UpdateCameraMatrix>(typeof(global::tk2dCamera).GetMethod("UpdateCameraMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateCameraMatrix>(typeof(global::tk2dCamera).GetMethod("UpdateCameraMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Upgrade Upgrade
        {
            add
            {
                HookEndpointManager.Add<hook_Upgrade>(typeof(global::tk2dCamera).GetMethod("Upgrade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Upgrade>(typeof(global::tk2dCamera).GetMethod("Upgrade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name. The empty Type array selects the parameterless
                // instance constructor, and the remove accessor repeats the lookup so that Remove
                // receives the same ConstructorInfo.
                HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dCamera).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dCamera).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
