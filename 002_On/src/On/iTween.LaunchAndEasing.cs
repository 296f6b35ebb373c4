/*
 * Exposes static events that attach and detach hooks on methods of the global iTween type, with
 * one event per target method. Each add accessor finds its target through reflection by name,
 * binding flags and exact parameter types, then passes the resulting MethodInfo and the
 * subscriber's delegate to HookEndpointManager.Add. Each remove accessor repeats the same lookup
 * and calls HookEndpointManager.Remove. No state is kept here, because the events have no backing
 * fields and the manager holds every registration. A += installs a hook, and -= hands its delegate
 * to Remove for the same method that += used.
 */
using System;
using System.Collections;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
    public static partial class iTween {
        /// <summary>
        /// Targets the static Launch overload that takes a GameObject and a Hashtable. The Type
        /// array picks that overload exactly, so a Launch with other parameters is never hooked.
        /// The global:: prefix is needed because, inside namespace On, the bare name iTween
        /// resolves to this partial class rather than to the type being hooked. Public and
        /// NonPublic are both set, so the lookup succeeds whether the target is public or private.
        /// </summary>
        public static event hook_Launch Launch {
            // GetMethod runs on every subscription and nothing is cached, so each += repeats the
            // reflection lookup. GetMethod returns null when no method matches the name, flags and
            // parameter types together.
            add => HookEndpointManager.Add<hook_Launch>(typeof(global::iTween).GetMethod("Launch", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2] { typeof(GameObject), typeof(Hashtable) }, null), value);
            // This lookup must stay identical to the one in the add accessor. If the name, flags
            // or types differ, removal addresses a different method from the one the hook was
            // added to.
            remove => HookEndpointManager.Remove<hook_Launch>(typeof(global::iTween).GetMethod("Launch", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2] { typeof(GameObject), typeof(Hashtable) }, null), value);
        }
        /// <summary>
        /// Targets a static method that takes a single Hashtable. Like Launch, it is looked up with
        /// BindingFlags.Static, so an instance method with the same name and signature would not be
        /// found.
        /// </summary>
        public static event hook_CleanArgs CleanArgs {
            add => HookEndpointManager.Add<hook_CleanArgs>(typeof(global::iTween).GetMethod("CleanArgs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(Hashtable) }, null), value);
            remove => HookEndpointManager.Remove<hook_CleanArgs>(typeof(global::iTween).GetMethod("CleanArgs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(Hashtable) }, null), value);
        }
        /// <summary>
        /// An empty array is required here, not null, because this GetMethod overload rejects a
        /// null types argument. The empty array matches only a GenerateID that takes no parameters,
        /// which must also be static.
        /// </summary>
        public static event hook_GenerateID GenerateID {
            add => HookEndpointManager.Add<hook_GenerateID>(typeof(global::iTween).GetMethod("GenerateID", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GenerateID>(typeof(global::iTween).GetMethod("GenerateID", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0] { }, null), value);
        }
        /// <summary>
        /// From here to the end of the file, every target is looked up with BindingFlags.Instance
        /// instead of Static. Changing that flag on any line makes GetMethod miss the method, since
        /// static and instance members are searched separately.
        /// </summary>
        public static event hook_RetrieveArgs RetrieveArgs {
            // Takes no parameters, so the empty Type array selects only the parameterless
            // RetrieveArgs instance method.
            add => HookEndpointManager.Add<hook_RetrieveArgs>(typeof(global::iTween).GetMethod("RetrieveArgs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_RetrieveArgs>(typeof(global::iTween).GetMethod("RetrieveArgs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance method GetEasingFunction. The add and remove accessors
        /// build the same empty Type array, so both resolve the same method.
        /// </summary>
        public static event hook_GetEasingFunction GetEasingFunction {
            add => HookEndpointManager.Add<hook_GetEasingFunction>(typeof(global::iTween).GetMethod("GetEasingFunction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetEasingFunction>(typeof(global::iTween).GetMethod("GetEasingFunction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance method UpdatePercentage. It uses the same lookup shape
        /// as RetrieveArgs and GetEasingFunction, and only the name string differs.
        /// </summary>
        public static event hook_UpdatePercentage UpdatePercentage {
            add => HookEndpointManager.Add<hook_UpdatePercentage>(typeof(global::iTween).GetMethod("UpdatePercentage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdatePercentage>(typeof(global::iTween).GetMethod("UpdatePercentage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// This is the only instance target in the file with a single string parameter. If the
        /// target's parameter type changes, the typeof(string) entry must change with it, or the
        /// lookup no longer matches.
        /// </summary>
        public static event hook_CallBack CallBack {
            add => HookEndpointManager.Add<hook_CallBack>(typeof(global::iTween).GetMethod("CallBack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_CallBack>(typeof(global::iTween).GetMethod("CallBack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
        }
        /// <summary>
        /// The event is static and names only a method, so subscribing involves no particular
        /// iTween object. The target is the parameterless instance Dispose on global iTween.
        /// </summary>
        public static event hook_Dispose Dispose {
            add => HookEndpointManager.Add<hook_Dispose>(typeof(global::iTween).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Dispose>(typeof(global::iTween).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance method ConflictCheck. It uses the same flags as the
        /// other instance targets, so its visibility on the target does not matter.
        /// </summary>
        public static event hook_ConflictCheck ConflictCheck {
            add => HookEndpointManager.Add<hook_ConflictCheck>(typeof(global::iTween).GetMethod("ConflictCheck", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ConflictCheck>(typeof(global::iTween).GetMethod("ConflictCheck", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance method EnableKinematic. Its lookup is written out
        /// separately from DisableKinematic's, so each one must be kept in step with its own
        /// target.
        /// </summary>
        public static event hook_EnableKinematic EnableKinematic {
            add => HookEndpointManager.Add<hook_EnableKinematic>(typeof(global::iTween).GetMethod("EnableKinematic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_EnableKinematic>(typeof(global::iTween).GetMethod("EnableKinematic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance method DisableKinematic. It mirrors EnableKinematic,
        /// and only the name string differs.
        /// </summary>
        public static event hook_DisableKinematic DisableKinematic {
            add => HookEndpointManager.Add<hook_DisableKinematic>(typeof(global::iTween).GetMethod("DisableKinematic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_DisableKinematic>(typeof(global::iTween).GetMethod("DisableKinematic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance method ResumeDelay. This is the last of the no-argument
        /// instance targets before the three-float methods begin.
        /// </summary>
        public static event hook_ResumeDelay ResumeDelay {
            add => HookEndpointManager.Add<hook_ResumeDelay>(typeof(global::iTween).GetMethod("ResumeDelay", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ResumeDelay>(typeof(global::iTween).GetMethod("ResumeDelay", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// Every remaining event targets an instance method with three float parameters. GetMethod
        /// compares names case-sensitively unless IgnoreCase is set, so lower-case names such as
        /// linear must match the target's declaration exactly.
        /// </summary>
        public static event hook_linear linear {
            add => HookEndpointManager.Add<hook_linear>(typeof(global::iTween).GetMethod("linear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_linear>(typeof(global::iTween).GetMethod("linear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Uses the same three-float signature as linear. The name string clerp is matched exactly
        /// as written.
        /// </summary>
        public static event hook_clerp clerp {
            add => HookEndpointManager.Add<hook_clerp>(typeof(global::iTween).GetMethod("clerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_clerp>(typeof(global::iTween).GetMethod("clerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Uses the same three-float lookup. If spring gained or lost a parameter on the target,
        /// this Type array would no longer match and GetMethod would return null.
        /// </summary>
        public static event hook_spring spring {
            add => HookEndpointManager.Add<hook_spring>(typeof(global::iTween).GetMethod("spring", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_spring>(typeof(global::iTween).GetMethod("spring", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// The In, Out and InOut variants of each curve are separate methods on the target, so each
        /// one has its own event. Hooking easeInQuad leaves easeOutQuad and easeInOutQuad
        /// untouched.
        /// </summary>
        public static event hook_easeInQuad easeInQuad {
            add => HookEndpointManager.Add<hook_easeInQuad>(typeof(global::iTween).GetMethod("easeInQuad", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_easeInQuad>(typeof(global::iTween).GetMethod("easeInQuad", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// This hook covers only the Out variant of the quadratic curve, looked up by its exact
        /// name and the three-float signature.
        /// </summary>
        public static event hook_easeOutQuad easeOutQuad {
            add => HookEndpointManager.Add<hook_easeOutQuad>(typeof(global::iTween).GetMethod("easeOutQuad", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_easeOutQuad>(typeof(global::iTween).GetMethod("easeOutQuad", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// This hook covers only the InOut variant of the quadratic curve. Its lookup is identical
        /// to its siblings' apart from the name string.
        /// </summary>
        public static event hook_easeInOutQuad easeInOutQuad {
            add => HookEndpointManager.Add<hook_easeInOutQuad>(typeof(global::iTween).GetMethod("easeInOutQuad", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_easeInOutQuad>(typeof(global::iTween).GetMethod("easeInOutQuad", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Begins the cubic group, which has the same three-float instance signature and the same
        /// binding flags as the quadratic group.
        /// </summary>
        public static event hook_easeInCubic easeInCubic {
            add => HookEndpointManager.Add<hook_easeInCubic>(typeof(global::iTween).GetMethod("easeInCubic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_easeInCubic>(typeof(global::iTween).GetMethod("easeInCubic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// This hook covers only the Out variant of the cubic curve. The add and remove accessors
        /// must keep the name easeOutCubic identical.
        /// </summary>
        public static event hook_easeOutCubic easeOutCubic {
            add => HookEndpointManager.Add<hook_easeOutCubic>(typeof(global::iTween).GetMethod("easeOutCubic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_easeOutCubic>(typeof(global::iTween).GetMethod("easeOutCubic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// This hook covers only the InOut variant of the cubic curve, resolved by name, the
        /// Instance flag and three floats.
        /// </summary>
        public static event hook_easeInOutCubic easeInOutCubic {
            add => HookEndpointManager.Add<hook_easeInOutCubic>(typeof(global::iTween).GetMethod("easeInOutCubic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_easeInOutCubic>(typeof(global::iTween).GetMethod("easeInOutCubic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Begins the quartic group, with the same lookup shape as the groups above.
        /// </summary>
        public static event hook_easeInQuart easeInQuart {
            add => HookEndpointManager.Add<hook_easeInQuart>(typeof(global::iTween).GetMethod("easeInQuart", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_easeInQuart>(typeof(global::iTween).GetMethod("easeInQuart", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// This hook covers only the Out variant of the quartic curve.
        /// </summary>
        public static event hook_easeOutQuart easeOutQuart {
            add => HookEndpointManager.Add<hook_easeOutQuart>(typeof(global::iTween).GetMethod("easeOutQuart", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_easeOutQuart>(typeof(global::iTween).GetMethod("easeOutQuart", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// This hook covers only the InOut variant of the quartic curve. Removing it requires the
        /// same lookup, which the remove accessor repeats.
        /// </summary>
        public static event hook_easeInOutQuart easeInOutQuart {
            add => HookEndpointManager.Add<hook_easeInOutQuart>(typeof(global::iTween).GetMethod("easeInOutQuart", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_easeInOutQuart>(typeof(global::iTween).GetMethod("easeInOutQuart", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Begins the quintic group, with the same three-float instance signature.
        /// </summary>
        public static event hook_easeInQuint easeInQuint {
            add => HookEndpointManager.Add<hook_easeInQuint>(typeof(global::iTween).GetMethod("easeInQuint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_easeInQuint>(typeof(global::iTween).GetMethod("easeInQuint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// This hook covers only the Out variant of the quintic curve.
        /// </summary>
        public static event hook_easeOutQuint easeOutQuint {
            add => HookEndpointManager.Add<hook_easeOutQuint>(typeof(global::iTween).GetMethod("easeOutQuint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_easeOutQuint>(typeof(global::iTween).GetMethod("easeOutQuint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// This hook covers only the InOut variant of the quintic curve.
        /// </summary>
        public static event hook_easeInOutQuint easeInOutQuint {
            add => HookEndpointManager.Add<hook_easeInOutQuint>(typeof(global::iTween).GetMethod("easeInOutQuint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_easeInOutQuint>(typeof(global::iTween).GetMethod("easeInOutQuint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Begins the sine group, again looked up by exact name with three float parameters.
        /// </summary>
        public static event hook_easeInSine easeInSine {
            add => HookEndpointManager.Add<hook_easeInSine>(typeof(global::iTween).GetMethod("easeInSine", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_easeInSine>(typeof(global::iTween).GetMethod("easeInSine", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// This hook covers only the Out variant of the sine curve.
        /// </summary>
        public static event hook_easeOutSine easeOutSine {
            add => HookEndpointManager.Add<hook_easeOutSine>(typeof(global::iTween).GetMethod("easeOutSine", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_easeOutSine>(typeof(global::iTween).GetMethod("easeOutSine", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// This hook covers only the InOut variant of the sine curve.
        /// </summary>
        public static event hook_easeInOutSine easeInOutSine {
            add => HookEndpointManager.Add<hook_easeInOutSine>(typeof(global::iTween).GetMethod("easeInOutSine", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_easeInOutSine>(typeof(global::iTween).GetMethod("easeInOutSine", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Begins the exponential group, whose members share the same lookup pattern as every
        /// float-based event above.
        /// </summary>
        public static event hook_easeInExpo easeInExpo {
            add => HookEndpointManager.Add<hook_easeInExpo>(typeof(global::iTween).GetMethod("easeInExpo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_easeInExpo>(typeof(global::iTween).GetMethod("easeInExpo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// This hook covers only the Out variant of the exponential curve.
        /// </summary>
        public static event hook_easeOutExpo easeOutExpo {
            add => HookEndpointManager.Add<hook_easeOutExpo>(typeof(global::iTween).GetMethod("easeOutExpo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_easeOutExpo>(typeof(global::iTween).GetMethod("easeOutExpo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// This is the last event in this part of the class. It hooks the InOut variant of the
        /// exponential curve with the same three-float instance lookup.
        /// </summary>
        public static event hook_easeInOutExpo easeInOutExpo {
            add => HookEndpointManager.Add<hook_easeInOutExpo>(typeof(global::iTween).GetMethod("easeInOutExpo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_easeInOutExpo>(typeof(global::iTween).GetMethod("easeInOutExpo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
    }
}
