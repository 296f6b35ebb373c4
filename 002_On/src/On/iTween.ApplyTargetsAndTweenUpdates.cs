/*
 * Lets callers attach and detach MonoMod hooks on methods of the global iTween class by
 * subscribing to or unsubscribing from static events on this partial On.iTween class. Each add or
 * remove accessor finds its target method by reflection, using its name, binding flags and an
 * exact parameter type list. It then passes that MethodBase and the subscriber's delegate to
 * HookEndpointManager.Add or HookEndpointManager.Remove. No state is kept in this class, because
 * HookEndpointManager holds the registrations. For that reason, an unsubscribe has to pass the
 * same delegate that was subscribed. The first group of events targets parameterless instance
 * methods and the last five target static methods with fixed signatures.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class iTween {
        /// <summary>
        /// Subscribing with += runs the add accessor and unsubscribing with -= runs the remove
        /// accessor. The same pattern repeats for every event below, and only the target name and
        /// the lookup details change.
        /// </summary>
        public static event iTween.hook_ApplyRectTargets ApplyRectTargets {
            // Each subscription makes its own call to HookEndpointManager.Add. Two handlers added
            // to this event therefore become two separate registrations on the same target method.
            add {
                // Public | NonPublic | Instance matches an instance method whether it is public or
                // private, but never a static one. Type.EmptyTypes together with a null binder and
                // null modifiers matches only the overload that takes no parameters. If no such
                // method exists, GetMethod returns null, and that null is handed straight to Add
                // without any check.
                HookEndpointManager.Add<iTween.hook_ApplyRectTargets>(typeof(global::iTween).GetMethod("ApplyRectTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            // Removal repeats the same reflection lookup rather than reusing the earlier result.
            // The lookup must resolve to the same MethodBase that Add received, so it matches the
            // add call argument for argument.
            remove {
                // HookEndpointManager looks up the registration by target method and delegate. A
                // handler removed with a different delegate instance than the one added is
                // therefore not matched through this call.
                HookEndpointManager.Remove<iTween.hook_ApplyRectTargets>(typeof(global::iTween).GetMethod("ApplyRectTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Same lookup as the event above, with the method name ApplyColorTargets and a
        /// parameterless instance signature.
        /// </summary>
        public static event iTween.hook_ApplyColorTargets ApplyColorTargets {
            add {
                // The name string is matched exactly and case-sensitively against the method names
                // of global::iTween. If the method is renamed, the string no longer matches, and
                // the lookup yields null instead of a compile error.
                HookEndpointManager.Add<iTween.hook_ApplyColorTargets>(typeof(global::iTween).GetMethod("ApplyColorTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<iTween.hook_ApplyColorTargets>(typeof(global::iTween).GetMethod("ApplyColorTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method ApplyVector3Targets.
        /// </summary>
        public static event iTween.hook_ApplyVector3Targets ApplyVector3Targets {
            add {
                // The generic argument to Add fixes the delegate type as hook_ApplyVector3Targets.
                // This ties the subscriber's delegate type to this particular target at compile
                // time, even though the target itself is resolved only at run time.
                HookEndpointManager.Add<iTween.hook_ApplyVector3Targets>(typeof(global::iTween).GetMethod("ApplyVector3Targets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<iTween.hook_ApplyVector3Targets>(typeof(global::iTween).GetMethod("ApplyVector3Targets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method ApplyVector2Targets.
        /// </summary>
        public static event iTween.hook_ApplyVector2Targets ApplyVector2Targets {
            add {
                HookEndpointManager.Add<iTween.hook_ApplyVector2Targets>(typeof(global::iTween).GetMethod("ApplyVector2Targets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<iTween.hook_ApplyVector2Targets>(typeof(global::iTween).GetMethod("ApplyVector2Targets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method ApplyFloatTargets.
        /// </summary>
        public static event iTween.hook_ApplyFloatTargets ApplyFloatTargets {
            add {
                HookEndpointManager.Add<iTween.hook_ApplyFloatTargets>(typeof(global::iTween).GetMethod("ApplyFloatTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<iTween.hook_ApplyFloatTargets>(typeof(global::iTween).GetMethod("ApplyFloatTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets ApplyColorToTargets, a different name from ApplyColorTargets above. Each event
        /// resolves its own target by its exact string and does not affect the other.
        /// </summary>
        public static event iTween.hook_ApplyColorToTargets ApplyColorToTargets {
            add {
                HookEndpointManager.Add<iTween.hook_ApplyColorToTargets>(typeof(global::iTween).GetMethod("ApplyColorToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<iTween.hook_ApplyColorToTargets>(typeof(global::iTween).GetMethod("ApplyColorToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method ApplyAudioToTargets.
        /// </summary>
        public static event iTween.hook_ApplyAudioToTargets ApplyAudioToTargets {
            add {
                HookEndpointManager.Add<iTween.hook_ApplyAudioToTargets>(typeof(global::iTween).GetMethod("ApplyAudioToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<iTween.hook_ApplyAudioToTargets>(typeof(global::iTween).GetMethod("ApplyAudioToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method ApplyStabTargets, with the name used exactly
        /// as it appears.
        /// </summary>
        public static event iTween.hook_ApplyStabTargets ApplyStabTargets {
            add {
                HookEndpointManager.Add<iTween.hook_ApplyStabTargets>(typeof(global::iTween).GetMethod("ApplyStabTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<iTween.hook_ApplyStabTargets>(typeof(global::iTween).GetMethod("ApplyStabTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method ApplyMoveToPathTargets.
        /// </summary>
        public static event iTween.hook_ApplyMoveToPathTargets ApplyMoveToPathTargets {
            add {
                HookEndpointManager.Add<iTween.hook_ApplyMoveToPathTargets>(typeof(global::iTween).GetMethod("ApplyMoveToPathTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<iTween.hook_ApplyMoveToPathTargets>(typeof(global::iTween).GetMethod("ApplyMoveToPathTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method ApplyMoveToTargets. Its name string differs
        /// from ApplyMoveToPathTargets, and because GetMethod compares whole names, neither lookup
        /// can pick up the other.
        /// </summary>
        public static event iTween.hook_ApplyMoveToTargets ApplyMoveToTargets {
            add {
                HookEndpointManager.Add<iTween.hook_ApplyMoveToTargets>(typeof(global::iTween).GetMethod("ApplyMoveToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<iTween.hook_ApplyMoveToTargets>(typeof(global::iTween).GetMethod("ApplyMoveToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method ApplyMoveByTargets.
        /// </summary>
        public static event iTween.hook_ApplyMoveByTargets ApplyMoveByTargets {
            add {
                HookEndpointManager.Add<iTween.hook_ApplyMoveByTargets>(typeof(global::iTween).GetMethod("ApplyMoveByTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<iTween.hook_ApplyMoveByTargets>(typeof(global::iTween).GetMethod("ApplyMoveByTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method ApplyScaleToTargets.
        /// </summary>
        public static event iTween.hook_ApplyScaleToTargets ApplyScaleToTargets {
            add {
                HookEndpointManager.Add<iTween.hook_ApplyScaleToTargets>(typeof(global::iTween).GetMethod("ApplyScaleToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<iTween.hook_ApplyScaleToTargets>(typeof(global::iTween).GetMethod("ApplyScaleToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method ApplyLookToTargets.
        /// </summary>
        public static event iTween.hook_ApplyLookToTargets ApplyLookToTargets {
            add {
                HookEndpointManager.Add<iTween.hook_ApplyLookToTargets>(typeof(global::iTween).GetMethod("ApplyLookToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<iTween.hook_ApplyLookToTargets>(typeof(global::iTween).GetMethod("ApplyLookToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method ApplyRotateToTargets.
        /// </summary>
        public static event iTween.hook_ApplyRotateToTargets ApplyRotateToTargets {
            add {
                HookEndpointManager.Add<iTween.hook_ApplyRotateToTargets>(typeof(global::iTween).GetMethod("ApplyRotateToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<iTween.hook_ApplyRotateToTargets>(typeof(global::iTween).GetMethod("ApplyRotateToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method ApplyRotateAddTargets.
        /// </summary>
        public static event iTween.hook_ApplyRotateAddTargets ApplyRotateAddTargets {
            add {
                HookEndpointManager.Add<iTween.hook_ApplyRotateAddTargets>(typeof(global::iTween).GetMethod("ApplyRotateAddTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<iTween.hook_ApplyRotateAddTargets>(typeof(global::iTween).GetMethod("ApplyRotateAddTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method ApplyShakePositionTargets.
        /// </summary>
        public static event iTween.hook_ApplyShakePositionTargets ApplyShakePositionTargets {
            add {
                HookEndpointManager.Add<iTween.hook_ApplyShakePositionTargets>(typeof(global::iTween).GetMethod("ApplyShakePositionTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<iTween.hook_ApplyShakePositionTargets>(typeof(global::iTween).GetMethod("ApplyShakePositionTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method ApplyShakeScaleTargets.
        /// </summary>
        public static event iTween.hook_ApplyShakeScaleTargets ApplyShakeScaleTargets {
            add {
                HookEndpointManager.Add<iTween.hook_ApplyShakeScaleTargets>(typeof(global::iTween).GetMethod("ApplyShakeScaleTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<iTween.hook_ApplyShakeScaleTargets>(typeof(global::iTween).GetMethod("ApplyShakeScaleTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method ApplyShakeRotationTargets.
        /// </summary>
        public static event iTween.hook_ApplyShakeRotationTargets ApplyShakeRotationTargets {
            add {
                HookEndpointManager.Add<iTween.hook_ApplyShakeRotationTargets>(typeof(global::iTween).GetMethod("ApplyShakeRotationTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<iTween.hook_ApplyShakeRotationTargets>(typeof(global::iTween).GetMethod("ApplyShakeRotationTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method ApplyPunchPositionTargets.
        /// </summary>
        public static event iTween.hook_ApplyPunchPositionTargets ApplyPunchPositionTargets {
            add {
                HookEndpointManager.Add<iTween.hook_ApplyPunchPositionTargets>(typeof(global::iTween).GetMethod("ApplyPunchPositionTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<iTween.hook_ApplyPunchPositionTargets>(typeof(global::iTween).GetMethod("ApplyPunchPositionTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method ApplyPunchRotationTargets.
        /// </summary>
        public static event iTween.hook_ApplyPunchRotationTargets ApplyPunchRotationTargets {
            add {
                HookEndpointManager.Add<iTween.hook_ApplyPunchRotationTargets>(typeof(global::iTween).GetMethod("ApplyPunchRotationTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<iTween.hook_ApplyPunchRotationTargets>(typeof(global::iTween).GetMethod("ApplyPunchRotationTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method ApplyPunchScaleTargets, which is the last of
        /// the Apply group.
        /// </summary>
        public static event iTween.hook_ApplyPunchScaleTargets ApplyPunchScaleTargets {
            add {
                HookEndpointManager.Add<iTween.hook_ApplyPunchScaleTargets>(typeof(global::iTween).GetMethod("ApplyPunchScaleTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<iTween.hook_ApplyPunchScaleTargets>(typeof(global::iTween).GetMethod("ApplyPunchScaleTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method TweenDelay. The lookup rules are the same as
        /// for the Apply events, with Instance binding and Type.EmptyTypes.
        /// </summary>
        public static event iTween.hook_TweenDelay TweenDelay {
            add {
                HookEndpointManager.Add<iTween.hook_TweenDelay>(typeof(global::iTween).GetMethod("TweenDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<iTween.hook_TweenDelay>(typeof(global::iTween).GetMethod("TweenDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method TweenStart.
        /// </summary>
        public static event iTween.hook_TweenStart TweenStart {
            add {
                HookEndpointManager.Add<iTween.hook_TweenStart>(typeof(global::iTween).GetMethod("TweenStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<iTween.hook_TweenStart>(typeof(global::iTween).GetMethod("TweenStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method TweenRestart.
        /// </summary>
        public static event iTween.hook_TweenRestart TweenRestart {
            add {
                HookEndpointManager.Add<iTween.hook_TweenRestart>(typeof(global::iTween).GetMethod("TweenRestart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<iTween.hook_TweenRestart>(typeof(global::iTween).GetMethod("TweenRestart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method TweenUpdate. This is a different target from
        /// the static RectUpdate, Vector3Update and similar methods below, which are looked up with
        /// Static instead of Instance.
        /// </summary>
        public static event iTween.hook_TweenUpdate TweenUpdate {
            add {
                HookEndpointManager.Add<iTween.hook_TweenUpdate>(typeof(global::iTween).GetMethod("TweenUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<iTween.hook_TweenUpdate>(typeof(global::iTween).GetMethod("TweenUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method TweenComplete.
        /// </summary>
        public static event iTween.hook_TweenComplete TweenComplete {
            add {
                HookEndpointManager.Add<iTween.hook_TweenComplete>(typeof(global::iTween).GetMethod("TweenComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<iTween.hook_TweenComplete>(typeof(global::iTween).GetMethod("TweenComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method TweenLoop, which is the last instance-method
        /// event in this class.
        /// </summary>
        public static event iTween.hook_TweenLoop TweenLoop {
            add {
                HookEndpointManager.Add<iTween.hook_TweenLoop>(typeof(global::iTween).GetMethod("TweenLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<iTween.hook_TweenLoop>(typeof(global::iTween).GetMethod("TweenLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// From here on, every lookup uses BindingFlags.Static, so only static methods of
        /// global::iTween can match. Each lookup also gives an explicit parameter type array
        /// instead of Type.EmptyTypes.
        /// </summary>
        public static event iTween.hook_RectUpdate RectUpdate {
            add {
                // The array { Rect, Rect, float } matches only a static RectUpdate whose three
                // parameters are exactly those types in that order. For example, a
                // RectUpdate(Rect, Rect, double) or a two-parameter RectUpdate(Rect, Rect) would
                // not match, and GetMethod would return null.
                HookEndpointManager.Add<iTween.hook_RectUpdate>(typeof(global::iTween).GetMethod("RectUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Rect), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<iTween.hook_RectUpdate>(typeof(global::iTween).GetMethod("RectUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Rect), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static Vector3Update whose parameters are exactly (Vector3, Vector3, float).
        /// </summary>
        public static event iTween.hook_Vector3Update Vector3Update {
            add {
                // The UnityEngine types are written with global:: so that they resolve from the
                // root namespace. Otherwise a name could bind to something inside the On namespace
                // or this On.iTween class. The same applies to global::iTween as the reflected
                // type.
                HookEndpointManager.Add<iTween.hook_Vector3Update>(typeof(global::iTween).GetMethod("Vector3Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<iTween.hook_Vector3Update>(typeof(global::iTween).GetMethod("Vector3Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static Vector2Update whose parameters are exactly (Vector2, Vector2, float).
        /// </summary>
        public static event iTween.hook_Vector2Update Vector2Update {
            add {
                HookEndpointManager.Add<iTween.hook_Vector2Update>(typeof(global::iTween).GetMethod("Vector2Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<iTween.hook_Vector2Update>(typeof(global::iTween).GetMethod("Vector2Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static FloatUpdate with three float parameters. Parameter order cannot tell
        /// these apart, so the array only checks the count and that every parameter is float.
        /// </summary>
        public static event iTween.hook_FloatUpdate FloatUpdate {
            add {
                HookEndpointManager.Add<iTween.hook_FloatUpdate>(typeof(global::iTween).GetMethod("FloatUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<iTween.hook_FloatUpdate>(typeof(global::iTween).GetMethod("FloatUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The event name adds the parameter types after FadeUpdate. This keeps it apart from any
        /// other method named FadeUpdate, because the lookup selects only the static overload
        /// taking (GameObject, Hashtable).
        /// </summary>
        public static event iTween.hook_FadeUpdate_GameObject_Hashtable FadeUpdate_GameObject_Hashtable {
            add {
                // Only two types are given here, GameObject and then System.Collections.Hashtable.
                // A FadeUpdate with those types in the reverse order, or with a third parameter,
                // would not be selected by this lookup.
                HookEndpointManager.Add<iTween.hook_FadeUpdate_GameObject_Hashtable>(typeof(global::iTween).GetMethod("FadeUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Hashtable) }, null), value);
            }
            remove {
                // As with every remove accessor in this class, this lookup has to stay identical
                // to the add accessor. If the signature in one of them changes, removal stops
                // pointing at the method that was hooked.
                HookEndpointManager.Remove<iTween.hook_FadeUpdate_GameObject_Hashtable>(typeof(global::iTween).GetMethod("FadeUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Hashtable) }, null), value);
            }
        }
    }
}
