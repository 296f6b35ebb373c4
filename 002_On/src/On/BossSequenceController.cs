/*
 * Lets outside code intercept the static methods of the game's BossSequenceController class, and
 * its nested data type's constructor, by attaching handlers through static events. Each target
 * method gets a pair of delegates. The hook delegate's first parameter is an orig delegate with
 * the target's own signature, so a handler can call the original, change its arguments, or skip
 * it. Every event's add and remove accessors find the target through reflection by name and exact
 * parameter types. They then pass the handler to MonoMod's HookEndpointManager. No state is kept
 * here; the manager holds all attached hooks.
 */
#pragma warning disable CS0414 // Remove unread private members
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value

using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

#pragma warning disable CS1591

namespace On {
    /// <summary>
    /// Shares its name with the game type it wraps, and it sits inside namespace On. That is why
    /// every reference to the game type is written with global::, since an unqualified name here
    /// would resolve to this wrapper class instead.
    /// </summary>
    public static class BossSequenceController {
        // Hooks
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig);
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion. Callers normally
        /// write a lambda or method group for the event and never name the type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset();
        /// <summary>
        /// Custom add/remove accessors mean the event has no backing field and cannot be raised
        /// from here. A handler added with += is forwarded to HookEndpointManager, and -= forwards
        /// the same delegate for removal.
        /// </summary>
        public static event hook_Reset Reset {
            // The empty Type array selects the overload of Reset with no parameters, and the flags
            // accept public or non-public static methods. If the game had an instance or
            // differently typed Reset, this lookup would not pick it.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::BossSequenceController).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            // Remove repeats the exact lookup used by add, so both resolve to the same MethodInfo.
            // A handler detached here must be the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::BossSequenceController).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The hook receives the three original arguments after orig. A handler can pass different
        /// sequence, bindings or playerData values into orig, and the original then runs with those
        /// values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupNewSequence(orig_SetupNewSequence orig, global::BossSequence sequence, global::BossSequenceController.ChallengeBindings bindings, string playerData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupNewSequence(global::BossSequence sequence, global::BossSequenceController.ChallengeBindings bindings, string playerData);
        public static event hook_SetupNewSequence SetupNewSequence {
            // The parameter type list must match the game method's signature exactly, including
            // the nested ChallengeBindings type. If any type here differed, the reflection lookup
            // would find no method.
            add => HookEndpointManager.Add<hook_SetupNewSequence>(typeof(global::BossSequenceController).GetMethod("SetupNewSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::BossSequence), typeof(global::BossSequenceController.ChallengeBindings), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetupNewSequence>(typeof(global::BossSequenceController).GetMethod("SetupNewSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::BossSequence), typeof(global::BossSequenceController.ChallengeBindings), typeof(string) }, null), value);
        }

        /// <summary>
        /// The caller argument is a MonoBehaviour, and the original receives whatever object the
        /// handler passes on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckLoadSequence(orig_CheckLoadSequence orig, UnityEngine.MonoBehaviour caller);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckLoadSequence(UnityEngine.MonoBehaviour caller);
        /// <summary>
        /// Attaching to CheckLoadSequence intercepts every call to that static method for as long
        /// as the handler stays attached.
        /// </summary>
        public static event hook_CheckLoadSequence CheckLoadSequence {
            add => HookEndpointManager.Add<hook_CheckLoadSequence>(typeof(global::BossSequenceController).GetMethod("CheckLoadSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.MonoBehaviour) }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckLoadSequence>(typeof(global::BossSequenceController).GetMethod("CheckLoadSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.MonoBehaviour) }, null), value);
        }

        /// <summary>
        /// Same shape as CheckLoadSequence: one MonoBehaviour argument and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadCurrentSequence(orig_LoadCurrentSequence orig, UnityEngine.MonoBehaviour caller);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadCurrentSequence(UnityEngine.MonoBehaviour caller);
        /// <summary>
        /// Looked up with a single MonoBehaviour parameter, matching the delegate pair above.
        /// </summary>
        public static event hook_LoadCurrentSequence LoadCurrentSequence {
            add => HookEndpointManager.Add<hook_LoadCurrentSequence>(typeof(global::BossSequenceController).GetMethod("LoadCurrentSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.MonoBehaviour) }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadCurrentSequence>(typeof(global::BossSequenceController).GetMethod("LoadCurrentSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.MonoBehaviour) }, null), value);
        }

        /// <summary>
        /// The hook delegate for the parameterless ApplyBindings. A handler that never calls orig
        /// stops the original body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyBindings(orig_ApplyBindings orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyBindings();
        /// <summary>
        /// Matched by name with no parameters, like Reset.
        /// </summary>
        public static event hook_ApplyBindings ApplyBindings {
            add => HookEndpointManager.Add<hook_ApplyBindings>(typeof(global::BossSequenceController).GetMethod("ApplyBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyBindings>(typeof(global::BossSequenceController).GetMethod("ApplyBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The parameterless counterpart to ApplyBindings, with the same hook shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RestoreBindings(orig_RestoreBindings orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RestoreBindings();
        /// <summary>
        /// Registers against RestoreBindings with an empty parameter list.
        /// </summary>
        public static event hook_RestoreBindings RestoreBindings {
            add => HookEndpointManager.Add<hook_RestoreBindings>(typeof(global::BossSequenceController).GetMethod("RestoreBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RestoreBindings>(typeof(global::BossSequenceController).GetMethod("RestoreBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The hook returns an IEnumerator, and that value is what callers of ResetBindingDisplay
        /// receive. A handler can return orig's enumerator, wrap it, or return a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_ResetBindingDisplay(orig_ResetBindingDisplay orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_ResetBindingDisplay();
        /// <summary>
        /// Only the call that produces the enumerator is intercepted here. How that enumerator is
        /// later stepped through is up to whoever receives it.
        /// </summary>
        public static event hook_ResetBindingDisplay ResetBindingDisplay {
            add => HookEndpointManager.Add<hook_ResetBindingDisplay>(typeof(global::BossSequenceController).GetMethod("ResetBindingDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ResetBindingDisplay>(typeof(global::BossSequenceController).GetMethod("ResetBindingDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A parameterless void target, hooked the same way as ApplyBindings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupBossScene(orig_SetupBossScene orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupBossScene();
        public static event hook_SetupBossScene SetupBossScene {
            add => HookEndpointManager.Add<hook_SetupBossScene>(typeof(global::BossSequenceController).GetMethod("SetupBossScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SetupBossScene>(typeof(global::BossSequenceController).GetMethod("SetupBossScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A handler that skips orig leaves the original IncrementBossIndex body unrun for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IncrementBossIndex(orig_IncrementBossIndex orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IncrementBossIndex();
        public static event hook_IncrementBossIndex IncrementBossIndex {
            add => HookEndpointManager.Add<hook_IncrementBossIndex>(typeof(global::BossSequenceController).GetMethod("IncrementBossIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_IncrementBossIndex>(typeof(global::BossSequenceController).GetMethod("IncrementBossIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The target is static, so self here is an ordinary first argument carrying a
        /// BossSceneController, not an instance receiver. setupEvent is passed as a
        /// BossSceneController.SetupEventDelegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FinishBossScene(orig_FinishBossScene orig, global::BossSceneController self, global::BossSceneController.SetupEventDelegate setupEvent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinishBossScene(global::BossSceneController self, global::BossSceneController.SetupEventDelegate setupEvent);
        /// <summary>
        /// The lookup lists both parameter types in order, first the scene controller and then the
        /// nested delegate type.
        /// </summary>
        public static event hook_FinishBossScene FinishBossScene {
            add => HookEndpointManager.Add<hook_FinishBossScene>(typeof(global::BossSequenceController).GetMethod("FinishBossScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::BossSceneController), typeof(global::BossSceneController.SetupEventDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_FinishBossScene>(typeof(global::BossSequenceController).GetMethod("FinishBossScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::BossSceneController), typeof(global::BossSceneController.SetupEventDelegate) }, null), value);
        }

        /// <summary>
        /// Takes only the BossSceneController argument, with no setup delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FinishLastBossScene(orig_FinishLastBossScene orig, global::BossSceneController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinishLastBossScene(global::BossSceneController self);
        public static event hook_FinishLastBossScene FinishLastBossScene {
            add => HookEndpointManager.Add<hook_FinishLastBossScene>(typeof(global::BossSequenceController).GetMethod("FinishLastBossScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::BossSceneController) }, null), value);
            remove => HookEndpointManager.Remove<hook_FinishLastBossScene>(typeof(global::BossSequenceController).GetMethod("FinishLastBossScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::BossSceneController) }, null), value);
        }

        /// <summary>
        /// The bool a handler returns becomes the result its caller sees. Calling orig(sequence)
        /// yields the original answer, which the handler may return unchanged or override.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckIfSequence(orig_CheckIfSequence orig, global::BossSequence sequence);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckIfSequence(global::BossSequence sequence);
        /// <summary>
        /// Matched on a single BossSequence parameter.
        /// </summary>
        public static event hook_CheckIfSequence CheckIfSequence {
            add => HookEndpointManager.Add<hook_CheckIfSequence>(typeof(global::BossSequenceController).GetMethod("CheckIfSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::BossSequence) }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckIfSequence>(typeof(global::BossSequenceController).GetMethod("CheckIfSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::BossSequence) }, null), value);
        }

        /// <summary>
        /// Because variable is passed by ref in both delegates, a handler can read or overwrite the
        /// caller's int directly. Any value it writes, or that orig writes, is what the caller sees
        /// afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMinValue(orig_SetMinValue orig, ref int variable, int[] values);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMinValue(ref int variable, int[] values);
        public static event hook_SetMinValue SetMinValue {
            // MakeByRefType turns int into int&. Reflection treats a ref int parameter as a
            // different type from int, so a plain typeof(int) would not match this method.
            add => HookEndpointManager.Add<hook_SetMinValue>(typeof(global::BossSequenceController).GetMethod("SetMinValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int).MakeByRefType(), typeof(int[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetMinValue>(typeof(global::BossSequenceController).GetMethod("SetMinValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int).MakeByRefType(), typeof(int[]) }, null), value);
        }

        /// <summary>
        /// The single bool argument can be changed before being passed to orig. The handler's value
        /// is then what the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCharmsEquipped(orig_SetCharmsEquipped orig, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCharmsEquipped(bool value);
        /// <summary>
        /// Matched on one bool parameter.
        /// </summary>
        public static event hook_SetCharmsEquipped SetCharmsEquipped {
            add => HookEndpointManager.Add<hook_SetCharmsEquipped>(typeof(global::BossSequenceController).GetMethod("SetCharmsEquipped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetCharmsEquipped>(typeof(global::BossSequenceController).GetMethod("SetCharmsEquipped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Mirrors the game's nested BossSequenceController.BossSequenceData type, so hooks for it
        /// are reached through the same nesting path.
        /// </summary>
        public static class BossSequenceData {
            // Hooks
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::BossSequenceController.BossSequenceData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::BossSequenceController.BossSequenceData self);
            public static event hook_ctor ctor {
                // GetConstructor with Instance flags and an empty Type array targets the
                // parameterless constructor, whether public or not. Constructors are not found by
                // GetMethod, which is why this lookup differs from the ones above.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::BossSequenceController.BossSequenceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BossSequenceController.BossSequenceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

#pragma warning restore CS1591
