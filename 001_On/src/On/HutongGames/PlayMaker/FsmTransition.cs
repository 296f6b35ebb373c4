/*
 * Lets other code intercept three members of the PlayMaker transition type: its Equals overload
 * taking a transition, its parameterless constructor and its copying constructor. Each On event
 * hands a handler to HookEndpointManager, which runs it in place of the target member and passes
 * it an orig delegate for calling the original body. Each IL event hands over an
 * ILContext.Manipulator that rewrites the target's IL instead. Both accessors of an event repeat
 * the same reflection lookup, so removing a handler reaches the same member it was added to.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker {
    public static class FsmTransition {
        /// <summary>
        /// Signature of the original Equals as a hook receives it: the instance comes first as
        /// self, then the compared transition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(global::HutongGames.PlayMaker.FsmTransition self, global::HutongGames.PlayMaker.FsmTransition other);
        /// <summary>
        /// A hook gets orig plus the original arguments; it decides whether to call orig and may
        /// return its own result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, global::HutongGames.PlayMaker.FsmTransition self, global::HutongGames.PlayMaker.FsmTransition other);
        public static event hook_Equals Equals {
            // The Type[] holding the transition type picks Equals(FsmTransition) rather than the
            // inherited Equals(object); Instance with both Public and NonPublic finds it whatever
            // its access.
            add => HookEndpointManager.Add<hook_Equals>(typeof(global::HutongGames.PlayMaker.FsmTransition).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmTransition) }, null), value);
            // Removal needs the same delegate instance that was added, so keep a reference to it
            // rather than passing a fresh lambda.
            remove => HookEndpointManager.Remove<hook_Equals>(typeof(global::HutongGames.PlayMaker.FsmTransition).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmTransition) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmTransition self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmTransition self);
        /// <summary>
        /// An empty Type[] selects the parameterless constructor; a hook here runs around object
        /// construction, with self already allocated.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmTransition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmTransition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The copying constructor receives the new instance as self and the transition it copies
        /// from as source.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FsmTransition(global::HutongGames.PlayMaker.FsmTransition self, global::HutongGames.PlayMaker.FsmTransition source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FsmTransition(orig_ctor_FsmTransition orig, global::HutongGames.PlayMaker.FsmTransition self, global::HutongGames.PlayMaker.FsmTransition source);
        /// <summary>
        /// Hooks here run only for copies made through this constructor, not for transitions built
        /// with the parameterless one.
        /// </summary>
        public static event hook_ctor_FsmTransition ctor_FsmTransition {
            add => HookEndpointManager.Add<hook_ctor_FsmTransition>(typeof(global::HutongGames.PlayMaker.FsmTransition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmTransition) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_FsmTransition>(typeof(global::HutongGames.PlayMaker.FsmTransition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmTransition) }, null), value);
        }
    }
}

namespace IL.HutongGames.PlayMaker {
    using MonoMod.Cil;
    using System;

    /// <summary>
    /// Holds the IL-level counterparts of the On events, targeting the same three members.
    /// </summary>
    public static class FsmTransition {
        public static event ILContext.Manipulator Equals {
            // Modify takes the On hook delegate type as a type argument, while the value added is
            // an ILContext.Manipulator that edits the Equals body directly instead of wrapping it.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmTransition.hook_Equals>(typeof(global::HutongGames.PlayMaker.FsmTransition).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmTransition) }, null), value);
            // Unmodify must receive the same manipulator instance that was added for the edit to
            // be undone.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmTransition.hook_Equals>(typeof(global::HutongGames.PlayMaker.FsmTransition).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmTransition) }, null), value);
        }

        /// <summary>
        /// Manipulators added here rewrite the parameterless constructor, found by the same empty
        /// Type[] lookup as the On event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmTransition.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmTransition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmTransition.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmTransition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Manipulators added here rewrite the copying constructor, found by the same
        /// single-argument Type[] lookup as the On event.
        /// </summary>
        public static event ILContext.Manipulator ctor_FsmTransition {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmTransition.hook_ctor_FsmTransition>(typeof(global::HutongGames.PlayMaker.FsmTransition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmTransition) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmTransition.hook_ctor_FsmTransition>(typeof(global::HutongGames.PlayMaker.FsmTransition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmTransition) }, null), value);
        }
    }
}
