/*
 * Lets other code attach detours to the game's `iTween` methods and detach them again, through C#
 * event syntax. Each event has custom add and remove accessors that find one target method by
 * reflection and pass it, with the caller's delegate, to MonoMod's `HookEndpointManager`. The six
 * Punch events target static methods and pick one overload by an exact parameter-type list. The
 * remaining events target parameterless instance methods. No event keeps a backing field, so
 * registered hooks live only in the endpoint manager. The reflection lookup runs again on every
 * subscribe and unsubscribe.
 */
using System;
using System.Collections;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
    public static partial class iTween {
        /// <summary>
        /// Hooks the three-argument `PunchPosition` overload; the `_GameObject_Vector3_float`
        /// suffix in the event name is what tells it apart from the Hashtable overload below, since
        /// both target methods share one name.
        /// </summary>
        public static event hook_PunchPosition_GameObject_Vector3_float PunchPosition_GameObject_Vector3_float {
            // Looks up a static `PunchPosition` of any visibility whose parameters are exactly
            // `GameObject`, `Vector3`, `float`, using the default binder (null) and no parameter
            // modifiers (null). `global::` is required because inside namespace `On` a bare
            // `iTween` would resolve to this static partial class, not the game's type. If no
            // method matches, `GetMethod` returns null and that null is what gets passed to `Add`.
            add { HookEndpointManager.Add<hook_PunchPosition_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("PunchPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value); }
            // Removal repeats the same lookup so that it names the same method as the add
            // accessor. The caller must pass the same delegate to `-=` that it passed to `+=`, or
            // the manager has nothing registered to match.
            remove { HookEndpointManager.Remove<hook_PunchPosition_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("PunchPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value); }
        }
        /// <summary>
        /// Same name as the event above but a different type array; for example,
        /// `On.iTween.PunchPosition_GameObject_Hashtable += h` resolves `PunchPosition(GameObject,
        /// Hashtable)` and never the `(GameObject, Vector3, float)` overload.
        /// </summary>
        public static event hook_PunchPosition_GameObject_Hashtable PunchPosition_GameObject_Hashtable {
            // The parameter list must match the target's declared types exactly; listing
            // `Hashtable` before `GameObject` would find no method.
            add { HookEndpointManager.Add<hook_PunchPosition_GameObject_Hashtable>(typeof(global::iTween).GetMethod("PunchPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Hashtable) }, null), value); }
            remove { HookEndpointManager.Remove<hook_PunchPosition_GameObject_Hashtable>(typeof(global::iTween).GetMethod("PunchPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Hashtable) }, null), value); }
        }
        /// <summary>
        /// Hooks the `(GameObject, Vector3, float)` overload of `PunchRotation`. The lookup asks
        /// only for `Static`, so an instance method of that signature would not be found.
        /// </summary>
        public static event hook_PunchRotation_GameObject_Vector3_float PunchRotation_GameObject_Vector3_float {
            // Builds the same lookup as the position hooks, with only the method name changed.
            add { HookEndpointManager.Add<hook_PunchRotation_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("PunchRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value); }
            remove { HookEndpointManager.Remove<hook_PunchRotation_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("PunchRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value); }
        }
        /// <summary>
        /// Hooks the `(GameObject, Hashtable)` overload of `PunchRotation`; subscribing here leaves
        /// the three-argument overload untouched.
        /// </summary>
        public static event hook_PunchRotation_GameObject_Hashtable PunchRotation_GameObject_Hashtable {
            add { HookEndpointManager.Add<hook_PunchRotation_GameObject_Hashtable>(typeof(global::iTween).GetMethod("PunchRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Hashtable) }, null), value); }
            remove { HookEndpointManager.Remove<hook_PunchRotation_GameObject_Hashtable>(typeof(global::iTween).GetMethod("PunchRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Hashtable) }, null), value); }
        }
        /// <summary>
        /// Hooks the `(GameObject, Vector3, float)` overload of `PunchScale`, following the same
        /// static lookup and overload selection as the two Punch groups above.
        /// </summary>
        public static event hook_PunchScale_GameObject_Vector3_float PunchScale_GameObject_Vector3_float {
            add { HookEndpointManager.Add<hook_PunchScale_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("PunchScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value); }
            remove { HookEndpointManager.Remove<hook_PunchScale_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("PunchScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value); }
        }
        /// <summary>
        /// Hooks the `(GameObject, Hashtable)` overload of `PunchScale`, the last of the six static
        /// Punch hooks.
        /// </summary>
        public static event hook_PunchScale_GameObject_Hashtable PunchScale_GameObject_Hashtable {
            add { HookEndpointManager.Add<hook_PunchScale_GameObject_Hashtable>(typeof(global::iTween).GetMethod("PunchScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Hashtable) }, null), value); }
            remove { HookEndpointManager.Remove<hook_PunchScale_GameObject_Hashtable>(typeof(global::iTween).GetMethod("PunchScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Hashtable) }, null), value); }
        }

        /// <summary>
        /// From here on every target is looked up with `Instance` instead of `Static`, and with
        /// `Type.EmptyTypes`, so only a parameterless instance method of the given name matches.
        /// These event names carry no type suffix because each looks up one signature.
        /// </summary>
        public static event hook_GenerateTargets GenerateTargets {
            // `Type.EmptyTypes` is an empty `Type[]`, which demands zero parameters; an overload
            // of `GenerateTargets` that takes arguments would not be selected.
            add { HookEndpointManager.Add<hook_GenerateTargets>(typeof(global::iTween).GetMethod("GenerateTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            // Unsubscribing performs the identical instance lookup, so adds and removes for one
            // delegate stay paired against the same method.
            remove { HookEndpointManager.Remove<hook_GenerateTargets>(typeof(global::iTween).GetMethod("GenerateTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance `GenerateRectTargets`; only the method name differs
        /// from the `GenerateTargets` hook above.
        /// </summary>
        public static event hook_GenerateRectTargets GenerateRectTargets {
            add { HookEndpointManager.Add<hook_GenerateRectTargets>(typeof(global::iTween).GetMethod("GenerateRectTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_GenerateRectTargets>(typeof(global::iTween).GetMethod("GenerateRectTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Targets parameterless instance `GenerateColorTargets`. Private methods are still found
        /// because `NonPublic` is in the flags.
        /// </summary>
        public static event hook_GenerateColorTargets GenerateColorTargets {
            add { HookEndpointManager.Add<hook_GenerateColorTargets>(typeof(global::iTween).GetMethod("GenerateColorTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_GenerateColorTargets>(typeof(global::iTween).GetMethod("GenerateColorTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Targets parameterless instance `GenerateVector3Targets`; the event's delegate type is
        /// `hook_GenerateVector3Targets`, which must fit the hook shape `HookEndpointManager`
        /// expects for that method.
        /// </summary>
        public static event hook_GenerateVector3Targets GenerateVector3Targets {
            add { HookEndpointManager.Add<hook_GenerateVector3Targets>(typeof(global::iTween).GetMethod("GenerateVector3Targets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_GenerateVector3Targets>(typeof(global::iTween).GetMethod("GenerateVector3Targets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Targets parameterless instance `GenerateVector2Targets`, with the same flags and empty
        /// type list as its neighbours.
        /// </summary>
        public static event hook_GenerateVector2Targets GenerateVector2Targets {
            add { HookEndpointManager.Add<hook_GenerateVector2Targets>(typeof(global::iTween).GetMethod("GenerateVector2Targets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_GenerateVector2Targets>(typeof(global::iTween).GetMethod("GenerateVector2Targets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Targets parameterless instance `GenerateFloatTargets`. Mistyping the name string would
        /// make the lookup return null at subscribe time, not at compile time.
        /// </summary>
        public static event hook_GenerateFloatTargets GenerateFloatTargets {
            add { HookEndpointManager.Add<hook_GenerateFloatTargets>(typeof(global::iTween).GetMethod("GenerateFloatTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_GenerateFloatTargets>(typeof(global::iTween).GetMethod("GenerateFloatTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Targets parameterless instance `GenerateColorToTargets`, a separate method from
        /// `GenerateColorTargets` above with its own event and delegate type.
        /// </summary>
        public static event hook_GenerateColorToTargets GenerateColorToTargets {
            add { HookEndpointManager.Add<hook_GenerateColorToTargets>(typeof(global::iTween).GetMethod("GenerateColorToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_GenerateColorToTargets>(typeof(global::iTween).GetMethod("GenerateColorToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Targets parameterless instance `GenerateAudioToTargets`.
        /// </summary>
        public static event hook_GenerateAudioToTargets GenerateAudioToTargets {
            add { HookEndpointManager.Add<hook_GenerateAudioToTargets>(typeof(global::iTween).GetMethod("GenerateAudioToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_GenerateAudioToTargets>(typeof(global::iTween).GetMethod("GenerateAudioToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Targets parameterless instance `GenerateStabTargets`.
        /// </summary>
        public static event hook_GenerateStabTargets GenerateStabTargets {
            add { HookEndpointManager.Add<hook_GenerateStabTargets>(typeof(global::iTween).GetMethod("GenerateStabTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_GenerateStabTargets>(typeof(global::iTween).GetMethod("GenerateStabTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Targets parameterless instance `GenerateLookToTargets`.
        /// </summary>
        public static event hook_GenerateLookToTargets GenerateLookToTargets {
            add { HookEndpointManager.Add<hook_GenerateLookToTargets>(typeof(global::iTween).GetMethod("GenerateLookToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_GenerateLookToTargets>(typeof(global::iTween).GetMethod("GenerateLookToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Targets parameterless instance `GenerateMoveToPathTargets`, which is distinct from
        /// `GenerateMoveToTargets` below because the name match is exact, not a prefix.
        /// </summary>
        public static event hook_GenerateMoveToPathTargets GenerateMoveToPathTargets {
            add { HookEndpointManager.Add<hook_GenerateMoveToPathTargets>(typeof(global::iTween).GetMethod("GenerateMoveToPathTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_GenerateMoveToPathTargets>(typeof(global::iTween).GetMethod("GenerateMoveToPathTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Targets parameterless instance `GenerateMoveToTargets`.
        /// </summary>
        public static event hook_GenerateMoveToTargets GenerateMoveToTargets {
            add { HookEndpointManager.Add<hook_GenerateMoveToTargets>(typeof(global::iTween).GetMethod("GenerateMoveToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_GenerateMoveToTargets>(typeof(global::iTween).GetMethod("GenerateMoveToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Targets parameterless instance `GenerateMoveByTargets`.
        /// </summary>
        public static event hook_GenerateMoveByTargets GenerateMoveByTargets {
            add { HookEndpointManager.Add<hook_GenerateMoveByTargets>(typeof(global::iTween).GetMethod("GenerateMoveByTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_GenerateMoveByTargets>(typeof(global::iTween).GetMethod("GenerateMoveByTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Targets parameterless instance `GenerateScaleToTargets`; together with the next two
        /// events it covers three separately named scale methods.
        /// </summary>
        public static event hook_GenerateScaleToTargets GenerateScaleToTargets {
            add { HookEndpointManager.Add<hook_GenerateScaleToTargets>(typeof(global::iTween).GetMethod("GenerateScaleToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_GenerateScaleToTargets>(typeof(global::iTween).GetMethod("GenerateScaleToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Targets parameterless instance `GenerateScaleByTargets`.
        /// </summary>
        public static event hook_GenerateScaleByTargets GenerateScaleByTargets {
            add { HookEndpointManager.Add<hook_GenerateScaleByTargets>(typeof(global::iTween).GetMethod("GenerateScaleByTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_GenerateScaleByTargets>(typeof(global::iTween).GetMethod("GenerateScaleByTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Targets parameterless instance `GenerateScaleAddTargets`.
        /// </summary>
        public static event hook_GenerateScaleAddTargets GenerateScaleAddTargets {
            add { HookEndpointManager.Add<hook_GenerateScaleAddTargets>(typeof(global::iTween).GetMethod("GenerateScaleAddTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_GenerateScaleAddTargets>(typeof(global::iTween).GetMethod("GenerateScaleAddTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Targets parameterless instance `GenerateRotateToTargets`; the To, Add and By rotate
        /// hooks are independent, so subscribing to one leaves the others unhooked.
        /// </summary>
        public static event hook_GenerateRotateToTargets GenerateRotateToTargets {
            add { HookEndpointManager.Add<hook_GenerateRotateToTargets>(typeof(global::iTween).GetMethod("GenerateRotateToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_GenerateRotateToTargets>(typeof(global::iTween).GetMethod("GenerateRotateToTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Targets parameterless instance `GenerateRotateAddTargets`.
        /// </summary>
        public static event hook_GenerateRotateAddTargets GenerateRotateAddTargets {
            add { HookEndpointManager.Add<hook_GenerateRotateAddTargets>(typeof(global::iTween).GetMethod("GenerateRotateAddTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_GenerateRotateAddTargets>(typeof(global::iTween).GetMethod("GenerateRotateAddTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Targets parameterless instance `GenerateRotateByTargets`.
        /// </summary>
        public static event hook_GenerateRotateByTargets GenerateRotateByTargets {
            add { HookEndpointManager.Add<hook_GenerateRotateByTargets>(typeof(global::iTween).GetMethod("GenerateRotateByTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_GenerateRotateByTargets>(typeof(global::iTween).GetMethod("GenerateRotateByTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Targets parameterless instance `GenerateShakePositionTargets`, the first of three shake
        /// hooks that differ only in method name.
        /// </summary>
        public static event hook_GenerateShakePositionTargets GenerateShakePositionTargets {
            add { HookEndpointManager.Add<hook_GenerateShakePositionTargets>(typeof(global::iTween).GetMethod("GenerateShakePositionTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_GenerateShakePositionTargets>(typeof(global::iTween).GetMethod("GenerateShakePositionTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Targets parameterless instance `GenerateShakeScaleTargets`.
        /// </summary>
        public static event hook_GenerateShakeScaleTargets GenerateShakeScaleTargets {
            add { HookEndpointManager.Add<hook_GenerateShakeScaleTargets>(typeof(global::iTween).GetMethod("GenerateShakeScaleTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_GenerateShakeScaleTargets>(typeof(global::iTween).GetMethod("GenerateShakeScaleTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Targets parameterless instance `GenerateShakeRotationTargets`.
        /// </summary>
        public static event hook_GenerateShakeRotationTargets GenerateShakeRotationTargets {
            add { HookEndpointManager.Add<hook_GenerateShakeRotationTargets>(typeof(global::iTween).GetMethod("GenerateShakeRotationTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_GenerateShakeRotationTargets>(typeof(global::iTween).GetMethod("GenerateShakeRotationTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Targets the instance `GeneratePunchPositionTargets`. Unlike the static `PunchPosition`
        /// hooks at the top, it has no overload suffix, because the empty type list selects the
        /// single parameterless form.
        /// </summary>
        public static event hook_GeneratePunchPositionTargets GeneratePunchPositionTargets {
            add { HookEndpointManager.Add<hook_GeneratePunchPositionTargets>(typeof(global::iTween).GetMethod("GeneratePunchPositionTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_GeneratePunchPositionTargets>(typeof(global::iTween).GetMethod("GeneratePunchPositionTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Targets parameterless instance `GeneratePunchRotationTargets`, looked up with
        /// `Instance`, unlike the static `PunchRotation` hooks.
        /// </summary>
        public static event hook_GeneratePunchRotationTargets GeneratePunchRotationTargets {
            add { HookEndpointManager.Add<hook_GeneratePunchRotationTargets>(typeof(global::iTween).GetMethod("GeneratePunchRotationTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_GeneratePunchRotationTargets>(typeof(global::iTween).GetMethod("GeneratePunchRotationTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Targets parameterless instance `GeneratePunchScaleTargets`; as with every event here,
        /// its add and remove accessors must keep identical lookup arguments so both resolve to the
        /// same method.
        /// </summary>
        public static event hook_GeneratePunchScaleTargets GeneratePunchScaleTargets {
            add { HookEndpointManager.Add<hook_GeneratePunchScaleTargets>(typeof(global::iTween).GetMethod("GeneratePunchScaleTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_GeneratePunchScaleTargets>(typeof(global::iTween).GetMethod("GeneratePunchScaleTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
    }
}
