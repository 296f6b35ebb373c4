/*
 * Exposes iTween's methods as static events that take MonoMod ILContext.Manipulator handlers.
 * Adding a handler with += lets it rewrite the target method's IL, and removing it with -=
 * withdraws that rewrite. Each add or remove accessor finds the target MethodInfo by reflection,
 * using its name and exact parameter types. It then passes that MethodInfo and the handler to
 * HookEndpointManager.Modify or Unmodify, with the matching On.iTween hook delegate as the type
 * argument. The first seven events target public static overloads that take a GameObject, and the
 * rest target parameterless instance methods. Nothing is cached or stored here, so the lookup runs
 * again on every += and -=.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.Reflection;
using UnityEngine;

namespace IL {
    public static partial class iTween {
        /// <summary>
        /// Handlers attached here receive an ILContext for the two-argument ShakeRotation overload
        /// taking a GameObject and a Hashtable. They edit that method's instructions rather than
        /// wrapping its call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShakeRotation_GameObject_Hashtable {
            add {
                // global::iTween is needed because, inside this class, a bare iTween would bind to
                // IL.iTween itself, and nameof and GetMethod would then look in the wrong type.
                // The flags include Static, so only static overloads are candidates.
                HookEndpointManager.Modify<On.iTween.hook_ShakeRotation_GameObject_Hashtable>(typeof(global::iTween).GetMethod(nameof(global::iTween.ShakeRotation), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject), typeof(System.Collections.Hashtable) }, null), value);
            }

            // Unsubscribing resolves the same MethodInfo as the add accessor and hands the
            // incoming handler to Unmodify. It is the delegate given to -=, so the instance passed
            // to += is the one to pass here.
            remove {
                // The type argument and the lookup must match the add accessor exactly. If only
                // one side were changed, a removal would target a different method or key than the
                // one the handler was registered under.
                HookEndpointManager.Unmodify<On.iTween.hook_ShakeRotation_GameObject_Hashtable>(typeof(global::iTween).GetMethod(nameof(global::iTween.ShakeRotation), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject), typeof(System.Collections.Hashtable) }, null), value);
            }
        }

        /// <summary>
        /// Targets the PunchPosition overload whose parameters are GameObject, Vector3 and float,
        /// in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PunchPosition_GameObject_Vector3_float {
            add {
                // The Type[] picks one overload out of several with the same name. For
                // PunchPosition, passing { GameObject, Vector3, float } selects this overload and
                // not the { GameObject, Hashtable } one hooked by the next event. GetMethod
                // requires an exact parameter-type match and returns null when none exists.
                HookEndpointManager.Modify<On.iTween.hook_PunchPosition_GameObject_Vector3_float>(typeof(global::iTween).GetMethod(nameof(global::iTween.PunchPosition), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject), typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            }

            remove {
                // The lookup repeats the add accessor's arguments. A change to the overload's
                // signature therefore has to be made in both places.
                HookEndpointManager.Unmodify<On.iTween.hook_PunchPosition_GameObject_Vector3_float>(typeof(global::iTween).GetMethod(nameof(global::iTween.PunchPosition), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject), typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Same method name as the previous event, but a separate event for the Hashtable-argument
        /// overload. Manipulating one overload's IL does not touch the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PunchPosition_GameObject_Hashtable {
            add {
                // The Type[] { GameObject, Hashtable } is what makes this lookup resolve to a
                // different method than the Vector3/float lookup above, even though nameof yields
                // the same name for both.
                HookEndpointManager.Modify<On.iTween.hook_PunchPosition_GameObject_Hashtable>(typeof(global::iTween).GetMethod(nameof(global::iTween.PunchPosition), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject), typeof(System.Collections.Hashtable) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.iTween.hook_PunchPosition_GameObject_Hashtable>(typeof(global::iTween).GetMethod(nameof(global::iTween.PunchPosition), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject), typeof(System.Collections.Hashtable) }, null), value);
            }
        }

        /// <summary>
        /// Targets PunchRotation(GameObject, Vector3, float). Like the other public overloads here,
        /// it is looked up as a static method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PunchRotation_GameObject_Vector3_float {
            add {
                // nameof ties the name to the public PunchRotation member, so renaming or removing
                // that member causes a compile error here. The parameter types are still checked
                // only at run time.
                HookEndpointManager.Modify<On.iTween.hook_PunchRotation_GameObject_Vector3_float>(typeof(global::iTween).GetMethod(nameof(global::iTween.PunchRotation), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject), typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.iTween.hook_PunchRotation_GameObject_Vector3_float>(typeof(global::iTween).GetMethod(nameof(global::iTween.PunchRotation), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject), typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets the Hashtable-argument PunchRotation overload, so it stays separate from the
        /// Vector3/float event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PunchRotation_GameObject_Hashtable {
            add {
                // Both PunchRotation lookups use the same flags and name and differ only in the
                // Type[]. That array alone decides which overload's IL is edited.
                HookEndpointManager.Modify<On.iTween.hook_PunchRotation_GameObject_Hashtable>(typeof(global::iTween).GetMethod(nameof(global::iTween.PunchRotation), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject), typeof(System.Collections.Hashtable) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.iTween.hook_PunchRotation_GameObject_Hashtable>(typeof(global::iTween).GetMethod(nameof(global::iTween.PunchRotation), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject), typeof(System.Collections.Hashtable) }, null), value);
            }
        }

        /// <summary>
        /// Targets PunchScale(GameObject, Vector3, float).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PunchScale_GameObject_Vector3_float {
            add {
                // The hook delegate type argument and the reflected overload are paired by name.
                // Mixing the Vector3/float hook type with the Hashtable overload would register
                // under a mismatched delegate type.
                HookEndpointManager.Modify<On.iTween.hook_PunchScale_GameObject_Vector3_float>(typeof(global::iTween).GetMethod(nameof(global::iTween.PunchScale), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject), typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.iTween.hook_PunchScale_GameObject_Vector3_float>(typeof(global::iTween).GetMethod(nameof(global::iTween.PunchScale), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject), typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets PunchScale(GameObject, Hashtable). It is the last of the static GameObject
        /// overloads before the instance-method events begin.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PunchScale_GameObject_Hashtable {
            add {
                // The lookup follows the same pattern as the other Hashtable overloads, with
                // Static in the flags and the two-element Type[].
                HookEndpointManager.Modify<On.iTween.hook_PunchScale_GameObject_Hashtable>(typeof(global::iTween).GetMethod(nameof(global::iTween.PunchScale), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject), typeof(System.Collections.Hashtable) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.iTween.hook_PunchScale_GameObject_Hashtable>(typeof(global::iTween).GetMethod(nameof(global::iTween.PunchScale), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject), typeof(System.Collections.Hashtable) }, null), value);
            }
        }

        /// <summary>
        /// This and every later event target an instance method with no parameters, so each handler
        /// rewrites one method body shared by all iTween components.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateTargets {
            add {
                // The name is a string literal rather than nameof. A renamed or removed method
                // therefore still compiles, and GetMethod returns null at run time. The flags say
                // Instance instead of Static, so a static method with this name would not match.
                HookEndpointManager.Modify<On.iTween.hook_GenerateTargets>(typeof(global::iTween).GetMethod("GenerateTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                // An empty Type[] matches only a parameterless overload. An overload of
                // GenerateTargets taking any argument would not be found by this lookup.
                HookEndpointManager.Unmodify<On.iTween.hook_GenerateTargets>(typeof(global::iTween).GetMethod("GenerateTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method GenerateRectTargets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateRectTargets {
            add {
                // Public and non-public are both in the flags, so the method is found whatever its
                // access level.
                HookEndpointManager.Modify<On.iTween.hook_GenerateRectTargets>(typeof(global::iTween).GetMethod("GenerateRectTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.iTween.hook_GenerateRectTargets>(typeof(global::iTween).GetMethod("GenerateRectTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method GenerateColorTargets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateColorTargets {
            add {
                // The string passed to GetMethod and the hook type name must name the same method.
                // Copying an event without changing both leaves it pointing at the earlier method.
                HookEndpointManager.Modify<On.iTween.hook_GenerateColorTargets>(typeof(global::iTween).GetMethod("GenerateColorTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.iTween.hook_GenerateColorTargets>(typeof(global::iTween).GetMethod("GenerateColorTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets GenerateVector3Targets, an instance method with no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateVector3Targets {
            add {
                HookEndpointManager.Modify<On.iTween.hook_GenerateVector3Targets>(typeof(global::iTween).GetMethod("GenerateVector3Targets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.iTween.hook_GenerateVector3Targets>(typeof(global::iTween).GetMethod("GenerateVector3Targets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets GenerateVector2Targets, an instance method with no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateVector2Targets {
            add {
                HookEndpointManager.Modify<On.iTween.hook_GenerateVector2Targets>(typeof(global::iTween).GetMethod("GenerateVector2Targets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.iTween.hook_GenerateVector2Targets>(typeof(global::iTween).GetMethod("GenerateVector2Targets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets GenerateFloatTargets. The lookup uses the same Instance plus public/non-public
        /// flags as the other Generate events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateFloatTargets {
            add {
                HookEndpointManager.Modify<On.iTween.hook_GenerateFloatTargets>(typeof(global::iTween).GetMethod("GenerateFloatTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.iTween.hook_GenerateFloatTargets>(typeof(global::iTween).GetMethod("GenerateFloatTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets GenerateColorToTargets, a separate method from GenerateColorTargets above
        /// despite the similar name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateColorToTargets {
            add {
                // A near-identical name cannot be confused here, because GetMethod matches the
                // full string exactly and case-sensitively with these flags.
                HookEndpointManager.Modify<On.iTween.hook_GenerateColorToTargets>(typeof(global::iTween).GetMethod("GenerateColorToTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.iTween.hook_GenerateColorToTargets>(typeof(global::iTween).GetMethod("GenerateColorToTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets GenerateAudioToTargets, an instance method with no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateAudioToTargets {
            add {
                HookEndpointManager.Modify<On.iTween.hook_GenerateAudioToTargets>(typeof(global::iTween).GetMethod("GenerateAudioToTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.iTween.hook_GenerateAudioToTargets>(typeof(global::iTween).GetMethod("GenerateAudioToTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets GenerateStabTargets, an instance method with no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateStabTargets {
            add {
                HookEndpointManager.Modify<On.iTween.hook_GenerateStabTargets>(typeof(global::iTween).GetMethod("GenerateStabTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.iTween.hook_GenerateStabTargets>(typeof(global::iTween).GetMethod("GenerateStabTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets GenerateLookToTargets, an instance method with no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateLookToTargets {
            add {
                HookEndpointManager.Modify<On.iTween.hook_GenerateLookToTargets>(typeof(global::iTween).GetMethod("GenerateLookToTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.iTween.hook_GenerateLookToTargets>(typeof(global::iTween).GetMethod("GenerateLookToTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets GenerateMoveToPathTargets, which is distinct from GenerateMoveToTargets declared
        /// next.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateMoveToPathTargets {
            add {
                HookEndpointManager.Modify<On.iTween.hook_GenerateMoveToPathTargets>(typeof(global::iTween).GetMethod("GenerateMoveToPathTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.iTween.hook_GenerateMoveToPathTargets>(typeof(global::iTween).GetMethod("GenerateMoveToPathTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets GenerateMoveToTargets. Its lookup string differs from the previous event only by
        /// the missing "Path".
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateMoveToTargets {
            add {
                HookEndpointManager.Modify<On.iTween.hook_GenerateMoveToTargets>(typeof(global::iTween).GetMethod("GenerateMoveToTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.iTween.hook_GenerateMoveToTargets>(typeof(global::iTween).GetMethod("GenerateMoveToTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets GenerateMoveByTargets, an instance method with no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateMoveByTargets {
            add {
                HookEndpointManager.Modify<On.iTween.hook_GenerateMoveByTargets>(typeof(global::iTween).GetMethod("GenerateMoveByTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.iTween.hook_GenerateMoveByTargets>(typeof(global::iTween).GetMethod("GenerateMoveByTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets GenerateScaleToTargets, an instance method with no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateScaleToTargets {
            add {
                HookEndpointManager.Modify<On.iTween.hook_GenerateScaleToTargets>(typeof(global::iTween).GetMethod("GenerateScaleToTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.iTween.hook_GenerateScaleToTargets>(typeof(global::iTween).GetMethod("GenerateScaleToTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets GenerateScaleByTargets, an instance method with no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateScaleByTargets {
            add {
                HookEndpointManager.Modify<On.iTween.hook_GenerateScaleByTargets>(typeof(global::iTween).GetMethod("GenerateScaleByTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.iTween.hook_GenerateScaleByTargets>(typeof(global::iTween).GetMethod("GenerateScaleByTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets GenerateScaleAddTargets, an instance method with no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateScaleAddTargets {
            add {
                HookEndpointManager.Modify<On.iTween.hook_GenerateScaleAddTargets>(typeof(global::iTween).GetMethod("GenerateScaleAddTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.iTween.hook_GenerateScaleAddTargets>(typeof(global::iTween).GetMethod("GenerateScaleAddTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets GenerateRotateToTargets, an instance method with no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateRotateToTargets {
            add {
                HookEndpointManager.Modify<On.iTween.hook_GenerateRotateToTargets>(typeof(global::iTween).GetMethod("GenerateRotateToTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.iTween.hook_GenerateRotateToTargets>(typeof(global::iTween).GetMethod("GenerateRotateToTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets GenerateRotateAddTargets, an instance method with no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateRotateAddTargets {
            add {
                HookEndpointManager.Modify<On.iTween.hook_GenerateRotateAddTargets>(typeof(global::iTween).GetMethod("GenerateRotateAddTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.iTween.hook_GenerateRotateAddTargets>(typeof(global::iTween).GetMethod("GenerateRotateAddTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets GenerateRotateByTargets, an instance method with no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateRotateByTargets {
            add {
                HookEndpointManager.Modify<On.iTween.hook_GenerateRotateByTargets>(typeof(global::iTween).GetMethod("GenerateRotateByTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.iTween.hook_GenerateRotateByTargets>(typeof(global::iTween).GetMethod("GenerateRotateByTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets GenerateShakePositionTargets, an instance method with no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateShakePositionTargets {
            add {
                HookEndpointManager.Modify<On.iTween.hook_GenerateShakePositionTargets>(typeof(global::iTween).GetMethod("GenerateShakePositionTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.iTween.hook_GenerateShakePositionTargets>(typeof(global::iTween).GetMethod("GenerateShakePositionTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets GenerateShakeScaleTargets, an instance method with no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateShakeScaleTargets {
            add {
                HookEndpointManager.Modify<On.iTween.hook_GenerateShakeScaleTargets>(typeof(global::iTween).GetMethod("GenerateShakeScaleTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.iTween.hook_GenerateShakeScaleTargets>(typeof(global::iTween).GetMethod("GenerateShakeScaleTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets GenerateShakeRotationTargets. This instance method is unrelated to the static
        /// ShakeRotation overload hooked by the first event, so editing one leaves the other's IL
        /// untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateShakeRotationTargets {
            add {
                HookEndpointManager.Modify<On.iTween.hook_GenerateShakeRotationTargets>(typeof(global::iTween).GetMethod("GenerateShakeRotationTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.iTween.hook_GenerateShakeRotationTargets>(typeof(global::iTween).GetMethod("GenerateShakeRotationTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets GeneratePunchPositionTargets, the last event here. It hooks the instance method
        /// separately from the static PunchPosition overloads above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GeneratePunchPositionTargets {
            add {
                // The pattern is the same as every Generate event: a string name, Instance plus
                // public/non-public flags, an empty Type[], and the matching On.iTween hook type
                // as the type argument.
                HookEndpointManager.Modify<On.iTween.hook_GeneratePunchPositionTargets>(typeof(global::iTween).GetMethod("GeneratePunchPositionTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                // The removal mirrors the add accessor's lookup and type argument, so that
                // Unmodify addresses the same method and hook type that Modify registered.
                HookEndpointManager.Unmodify<On.iTween.hook_GeneratePunchPositionTargets>(typeof(global::iTween).GetMethod("GeneratePunchPositionTargets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
