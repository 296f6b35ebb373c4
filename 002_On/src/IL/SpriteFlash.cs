/*
 * Lets other code rewrite the IL bodies of the SpriteFlash component's methods and of its
 * parameterless constructor, one static event per target. Each event's add accessor finds its
 * target by reflection and passes the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify. Its remove accessor repeats the same lookup and passes the delegate
 * to Unmodify. Nothing is stored in this class; all registration state is held by
 * HookEndpointManager, so subscribing and unsubscribing are the only operations and may happen in
 * any order the caller needs.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL {
    /// <summary>
    /// Every reference to the target type is written as global::SpriteFlash because, inside
    /// namespace IL, the bare name SpriteFlash would bind to this static class rather than the
    /// component being patched.
    /// </summary>
    public static class SpriteFlash {
        /// <summary>
        /// Subscribing with += hands the manipulator to Modify for Start and unsubscribing with -=
        /// hands it to Unmodify, so the caller should keep the exact delegate it added in order to
        /// remove it later.
        /// </summary>
        public static event ILContext.Manipulator Start {
            // The binding flags cover public and non-public instance methods, so Start is found
            // whatever its access level; the empty Type array restricts the match to the overload
            // with no parameters.
            add {
                HookEndpointManager.Modify<On.SpriteFlash.hook_Start>(typeof(global::SpriteFlash).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // This lookup must stay identical to the one in add; if the two ever diverged,
            // Unmodify would be asked about a different method than Modify registered the
            // manipulator on.
            remove {
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_Start>(typeof(global::SpriteFlash).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method OnDisable; the generic argument names the
        /// matching delegate type from the On.SpriteFlash namespace for the same method.
        /// </summary>
        public static event ILContext.Manipulator OnDisable {
            add {
                // GetMethod is evaluated on every subscription rather than cached, so each += and
                // -= pays for one reflection lookup.
                HookEndpointManager.Modify<On.SpriteFlash.hook_OnDisable>(typeof(global::SpriteFlash).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unsubscribing resolves OnDisable again with the same flags and empty signature
                // before calling Unmodify.
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_OnDisable>(typeof(global::SpriteFlash).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Manipulators added here change the body of the parameterless Update instance method.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                // Public, NonPublic and Instance together let the lookup reach a private method;
                // static methods are not searched because the Static flag is absent.
                HookEndpointManager.Modify<On.SpriteFlash.hook_Update>(typeof(global::SpriteFlash).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_Update>(typeof(global::SpriteFlash).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as the events above, aimed at the parameterless instance method GeoFlash.
        /// </summary>
        public static event ILContext.Manipulator GeoFlash {
            add {
                HookEndpointManager.Modify<On.SpriteFlash.hook_GeoFlash>(typeof(global::SpriteFlash).GetMethod("GeoFlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_GeoFlash>(typeof(global::SpriteFlash).GetMethod("GeoFlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The only event apart from SendToChildren whose target takes parameters: flash is matched
        /// by an exact signature of one UnityEngine.Color followed by four floats.
        /// </summary>
        public static event ILContext.Manipulator flash {
            add {
                // Because GetMethod is given an explicit Type array, any other overload of flash
                // with a different parameter list is ignored; only the (Color, float, float,
                // float, float) overload receives the manipulator.
                HookEndpointManager.Modify<On.SpriteFlash.hook_flash>(typeof(global::SpriteFlash).GetMethod("flash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                // The remove path has to list the same five parameter types in the same order, or
                // it would resolve a different overload, or none, from the one add patched.
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_flash>(typeof(global::SpriteFlash).GetMethod("flash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method CancelFlash.
        /// </summary>
        public static event ILContext.Manipulator CancelFlash {
            add {
                HookEndpointManager.Modify<On.SpriteFlash.hook_CancelFlash>(typeof(global::SpriteFlash).GetMethod("CancelFlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_CancelFlash>(typeof(global::SpriteFlash).GetMethod("CancelFlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets FlashingSuperDash with no parameters; the manipulator receives an ILContext over
        /// that method's body when Modify applies it.
        /// </summary>
        public static event ILContext.Manipulator FlashingSuperDash {
            add {
                HookEndpointManager.Modify<On.SpriteFlash.hook_FlashingSuperDash>(typeof(global::SpriteFlash).GetMethod("FlashingSuperDash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_FlashingSuperDash>(typeof(global::SpriteFlash).GetMethod("FlashingSuperDash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method FlashingGhostWounded.
        /// </summary>
        public static event ILContext.Manipulator FlashingGhostWounded {
            add {
                HookEndpointManager.Modify<On.SpriteFlash.hook_FlashingGhostWounded>(typeof(global::SpriteFlash).GetMethod("FlashingGhostWounded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_FlashingGhostWounded>(typeof(global::SpriteFlash).GetMethod("FlashingGhostWounded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets FlashingWhiteStay; an overload of that name with parameters would not match the
        /// empty Type array and would be left untouched.
        /// </summary>
        public static event ILContext.Manipulator FlashingWhiteStay {
            add {
                HookEndpointManager.Modify<On.SpriteFlash.hook_FlashingWhiteStay>(typeof(global::SpriteFlash).GetMethod("FlashingWhiteStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_FlashingWhiteStay>(typeof(global::SpriteFlash).GetMethod("FlashingWhiteStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets FlashingWhiteStayMoth, a separate method from FlashingWhiteStay, so manipulators
        /// on one do not reach the other.
        /// </summary>
        public static event ILContext.Manipulator FlashingWhiteStayMoth {
            add {
                HookEndpointManager.Modify<On.SpriteFlash.hook_FlashingWhiteStayMoth>(typeof(global::SpriteFlash).GetMethod("FlashingWhiteStayMoth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_FlashingWhiteStayMoth>(typeof(global::SpriteFlash).GetMethod("FlashingWhiteStayMoth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method FlashingFury.
        /// </summary>
        public static event ILContext.Manipulator FlashingFury {
            add {
                HookEndpointManager.Modify<On.SpriteFlash.hook_FlashingFury>(typeof(global::SpriteFlash).GetMethod("FlashingFury", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_FlashingFury>(typeof(global::SpriteFlash).GetMethod("FlashingFury", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method FlashingOrange.
        /// </summary>
        public static event ILContext.Manipulator FlashingOrange {
            add {
                HookEndpointManager.Modify<On.SpriteFlash.hook_FlashingOrange>(typeof(global::SpriteFlash).GetMethod("FlashingOrange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_FlashingOrange>(typeof(global::SpriteFlash).GetMethod("FlashingOrange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless flashInfected; the lower-case name is passed to GetMethod
        /// exactly as written, and the match is case-sensitive because IgnoreCase is not among the
        /// flags.
        /// </summary>
        public static event ILContext.Manipulator flashInfected {
            add {
                HookEndpointManager.Modify<On.SpriteFlash.hook_flashInfected>(typeof(global::SpriteFlash).GetMethod("flashInfected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashInfected>(typeof(global::SpriteFlash).GetMethod("flashInfected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets flashDung, which is a different method from flashDungQuick below; each has its
        /// own event.
        /// </summary>
        public static event ILContext.Manipulator flashDung {
            add {
                HookEndpointManager.Modify<On.SpriteFlash.hook_flashDung>(typeof(global::SpriteFlash).GetMethod("flashDung", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashDung>(typeof(global::SpriteFlash).GetMethod("flashDung", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method flashDungQuick.
        /// </summary>
        public static event ILContext.Manipulator flashDungQuick {
            add {
                HookEndpointManager.Modify<On.SpriteFlash.hook_flashDungQuick>(typeof(global::SpriteFlash).GetMethod("flashDungQuick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashDungQuick>(typeof(global::SpriteFlash).GetMethod("flashDungQuick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method flashSporeQuick.
        /// </summary>
        public static event ILContext.Manipulator flashSporeQuick {
            add {
                HookEndpointManager.Modify<On.SpriteFlash.hook_flashSporeQuick>(typeof(global::SpriteFlash).GetMethod("flashSporeQuick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashSporeQuick>(typeof(global::SpriteFlash).GetMethod("flashSporeQuick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets flashWhiteQuick, distinct from flashWhiteLong and flashWhitePulse further down.
        /// </summary>
        public static event ILContext.Manipulator flashWhiteQuick {
            add {
                HookEndpointManager.Modify<On.SpriteFlash.hook_flashWhiteQuick>(typeof(global::SpriteFlash).GetMethod("flashWhiteQuick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashWhiteQuick>(typeof(global::SpriteFlash).GetMethod("flashWhiteQuick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets flashInfectedLong; flashInfected and flashInfectedLoop each have their own
        /// event, so patching one leaves the others unchanged.
        /// </summary>
        public static event ILContext.Manipulator flashInfectedLong {
            add {
                HookEndpointManager.Modify<On.SpriteFlash.hook_flashInfectedLong>(typeof(global::SpriteFlash).GetMethod("flashInfectedLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashInfectedLong>(typeof(global::SpriteFlash).GetMethod("flashInfectedLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method flashArmoured.
        /// </summary>
        public static event ILContext.Manipulator flashArmoured {
            add {
                HookEndpointManager.Modify<On.SpriteFlash.hook_flashArmoured>(typeof(global::SpriteFlash).GetMethod("flashArmoured", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashArmoured>(typeof(global::SpriteFlash).GetMethod("flashArmoured", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method flashBenchRest.
        /// </summary>
        public static event ILContext.Manipulator flashBenchRest {
            add {
                HookEndpointManager.Modify<On.SpriteFlash.hook_flashBenchRest>(typeof(global::SpriteFlash).GetMethod("flashBenchRest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashBenchRest>(typeof(global::SpriteFlash).GetMethod("flashBenchRest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method flashDreamImpact.
        /// </summary>
        public static event ILContext.Manipulator flashDreamImpact {
            add {
                HookEndpointManager.Modify<On.SpriteFlash.hook_flashDreamImpact>(typeof(global::SpriteFlash).GetMethod("flashDreamImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashDreamImpact>(typeof(global::SpriteFlash).GetMethod("flashDreamImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method flashMothDepart.
        /// </summary>
        public static event ILContext.Manipulator flashMothDepart {
            add {
                HookEndpointManager.Modify<On.SpriteFlash.hook_flashMothDepart>(typeof(global::SpriteFlash).GetMethod("flashMothDepart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashMothDepart>(typeof(global::SpriteFlash).GetMethod("flashMothDepart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method flashSoulGet.
        /// </summary>
        public static event ILContext.Manipulator flashSoulGet {
            add {
                HookEndpointManager.Modify<On.SpriteFlash.hook_flashSoulGet>(typeof(global::SpriteFlash).GetMethod("flashSoulGet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashSoulGet>(typeof(global::SpriteFlash).GetMethod("flashSoulGet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method flashShadeGet.
        /// </summary>
        public static event ILContext.Manipulator flashShadeGet {
            add {
                HookEndpointManager.Modify<On.SpriteFlash.hook_flashShadeGet>(typeof(global::SpriteFlash).GetMethod("flashShadeGet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashShadeGet>(typeof(global::SpriteFlash).GetMethod("flashShadeGet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method flashWhiteLong.
        /// </summary>
        public static event ILContext.Manipulator flashWhiteLong {
            add {
                HookEndpointManager.Modify<On.SpriteFlash.hook_flashWhiteLong>(typeof(global::SpriteFlash).GetMethod("flashWhiteLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashWhiteLong>(typeof(global::SpriteFlash).GetMethod("flashWhiteLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method flashOvercharmed.
        /// </summary>
        public static event ILContext.Manipulator flashOvercharmed {
            add {
                HookEndpointManager.Modify<On.SpriteFlash.hook_flashOvercharmed>(typeof(global::SpriteFlash).GetMethod("flashOvercharmed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashOvercharmed>(typeof(global::SpriteFlash).GetMethod("flashOvercharmed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets flashFocusHeal; flashFocusGet below is a separate target with its own event.
        /// </summary>
        public static event ILContext.Manipulator flashFocusHeal {
            add {
                HookEndpointManager.Modify<On.SpriteFlash.hook_flashFocusHeal>(typeof(global::SpriteFlash).GetMethod("flashFocusHeal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashFocusHeal>(typeof(global::SpriteFlash).GetMethod("flashFocusHeal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method flashFocusGet.
        /// </summary>
        public static event ILContext.Manipulator flashFocusGet {
            add {
                HookEndpointManager.Modify<On.SpriteFlash.hook_flashFocusGet>(typeof(global::SpriteFlash).GetMethod("flashFocusGet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashFocusGet>(typeof(global::SpriteFlash).GetMethod("flashFocusGet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method flashWhitePulse.
        /// </summary>
        public static event ILContext.Manipulator flashWhitePulse {
            add {
                HookEndpointManager.Modify<On.SpriteFlash.hook_flashWhitePulse>(typeof(global::SpriteFlash).GetMethod("flashWhitePulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashWhitePulse>(typeof(global::SpriteFlash).GetMethod("flashWhitePulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method flashHealBlue.
        /// </summary>
        public static event ILContext.Manipulator flashHealBlue {
            add {
                HookEndpointManager.Modify<On.SpriteFlash.hook_flashHealBlue>(typeof(global::SpriteFlash).GetMethod("flashHealBlue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashHealBlue>(typeof(global::SpriteFlash).GetMethod("flashHealBlue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets FlashShadowRecharge, whose name starts with a capital letter; since the lookup
        /// is case-sensitive, the string must keep that spelling.
        /// </summary>
        public static event ILContext.Manipulator FlashShadowRecharge {
            add {
                HookEndpointManager.Modify<On.SpriteFlash.hook_FlashShadowRecharge>(typeof(global::SpriteFlash).GetMethod("FlashShadowRecharge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_FlashShadowRecharge>(typeof(global::SpriteFlash).GetMethod("FlashShadowRecharge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets flashInfectedLoop with no parameters.
        /// </summary>
        public static event ILContext.Manipulator flashInfectedLoop {
            add {
                HookEndpointManager.Modify<On.SpriteFlash.hook_flashInfectedLoop>(typeof(global::SpriteFlash).GetMethod("flashInfectedLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashInfectedLoop>(typeof(global::SpriteFlash).GetMethod("flashInfectedLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method FlashGrimmflame; FlashGrimmHit below is a
        /// separate method and a separate event.
        /// </summary>
        public static event ILContext.Manipulator FlashGrimmflame {
            add {
                HookEndpointManager.Modify<On.SpriteFlash.hook_FlashGrimmflame>(typeof(global::SpriteFlash).GetMethod("FlashGrimmflame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_FlashGrimmflame>(typeof(global::SpriteFlash).GetMethod("FlashGrimmflame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method FlashGrimmHit.
        /// </summary>
        public static event ILContext.Manipulator FlashGrimmHit {
            add {
                HookEndpointManager.Modify<On.SpriteFlash.hook_FlashGrimmHit>(typeof(global::SpriteFlash).GetMethod("FlashGrimmHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_FlashGrimmHit>(typeof(global::SpriteFlash).GetMethod("FlashGrimmHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets SendToChildren, matched by a single System.Action parameter, so only that
        /// overload of the method is rewritten.
        /// </summary>
        public static event ILContext.Manipulator SendToChildren {
            add {
                // The parameter type is written as global::System.Action so that the lookup names
                // the framework delegate type Action even though System is also imported at the
                // top.
                HookEndpointManager.Modify<On.SpriteFlash.hook_SendToChildren>(typeof(global::SpriteFlash).GetMethod("SendToChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Action) }, null), value);
            }
            remove {
                // Removal resolves the same Action-taking overload before calling Unmodify,
                // mirroring add exactly.
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_SendToChildren>(typeof(global::SpriteFlash).GetMethod("SendToChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Action) }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other events, this one targets a constructor; a manipulator added here
        /// rewrites the parameterless instance constructor of SpriteFlash rather than a named
        /// method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with the Instance flag and an empty Type array selects the
                // parameterless instance constructor, and a static constructor is not matched. The
                // hook_ctor type argument keeps the same pattern as the method events.
                HookEndpointManager.Modify<On.SpriteFlash.hook_ctor>(typeof(global::SpriteFlash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // The constructor is looked up again with the same flags and signature so that
                // Unmodify targets the constructor Modify was given.
                HookEndpointManager.Unmodify<On.SpriteFlash.hook_ctor>(typeof(global::SpriteFlash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
