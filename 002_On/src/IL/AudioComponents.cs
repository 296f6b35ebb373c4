/*
 * Lets other code attach to methods of the game's MusicRegion, MuteAudioChannel and
 * PlayAudioAndRecycle components through MonoMod. Each class in the On namespace finds a target
 * method by reflection and adds or removes a detour for it with HookEndpointManager. A hook
 * delegate for a detour receives an orig delegate, the instance and the arguments. Each class in
 * the IL namespace registers ILContext manipulators that rewrite the same methods' bodies. The IL
 * classes reuse the On classes' reflection lookups and hook delegate types, so each IL and On pair
 * refers to the same target method.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Runtime.Versioning;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    /// <summary>
    /// Unlike the other IL classes here, this one keeps its own private lookups, so these
    /// MethodBase values are not reachable from outside it.
    /// </summary>
    public static class MusicRegion {
        /// <summary>
        /// Public plus NonPublic is needed because Unity message methods such as OnTriggerEnter2D
        /// are often private; leaving out Static means static methods with these names are never
        /// matched.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Each lookup is an expression-bodied getter, so reflection runs again on every add and
        /// every remove. The empty Type array picks the overload that takes no parameters.
        /// </summary>
        private static MethodBase il_Reset => typeof(global::MusicRegion).GetMethod("Reset", AllInstance, null, new Type[] { }, null);
        private static MethodBase il_OnTriggerEnter2D => typeof(global::MusicRegion).GetMethod("OnTriggerEnter2D", AllInstance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null);
        private static MethodBase il_OnTriggerExit2D => typeof(global::MusicRegion).GetMethod("OnTriggerExit2D", AllInstance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null);
        private static MethodBase il_FadeIn => typeof(global::MusicRegion).GetMethod("FadeIn", AllInstance, null, new Type[] { }, null);
        private static MethodBase il_FadeOut => typeof(global::MusicRegion).GetMethod("FadeOut", AllInstance, null, new Type[] { }, null);
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor,
        /// so ctor manipulators target that constructor only.
        /// </summary>
        private static MethodBase il_ctor => typeof(global::MusicRegion).GetConstructor(AllInstance, null, new Type[] { }, null);

        /// <summary>
        /// Adding a handler passes an ILContext.Manipulator to HookEndpointManager.Modify for
        /// Reset, and removing one calls Unmodify with the same target. The type argument is the
        /// matching On hook delegate type.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.MusicRegion.hook_Reset>(il_Reset,value);
            remove => HookEndpointManager.Unmodify<On.MusicRegion.hook_Reset>(il_Reset, value);
        }
        public static event ILContext.Manipulator OnTriggerEnter2D {
            add => HookEndpointManager.Modify<On.MusicRegion.hook_OnTriggerEnter2D>(il_OnTriggerEnter2D,value);
            remove => HookEndpointManager.Unmodify<On.MusicRegion.hook_OnTriggerEnter2D>(il_OnTriggerEnter2D, value);
        }
        public static event ILContext.Manipulator OnTriggerExit2D {
            add => HookEndpointManager.Modify<On.MusicRegion.hook_OnTriggerExit2D>(il_OnTriggerExit2D,value);
            remove => HookEndpointManager.Unmodify<On.MusicRegion.hook_OnTriggerExit2D>(il_OnTriggerExit2D, value);
        }
        public static event ILContext.Manipulator FadeIn {
            add => HookEndpointManager.Modify<On.MusicRegion.hook_FadeIn>(il_FadeIn,value);
            remove => HookEndpointManager.Unmodify<On.MusicRegion.hook_FadeIn>(il_FadeIn, value);
        }
        public static event ILContext.Manipulator FadeOut {
            add => HookEndpointManager.Modify<On.MusicRegion.hook_FadeOut>(il_FadeOut,value);
            remove => HookEndpointManager.Unmodify<On.MusicRegion.hook_FadeOut>(il_FadeOut, value);
        }
        /// <summary>
        /// Works like the method events above but targets the parameterless constructor found by
        /// il_ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.MusicRegion.hook_ctor>(il_ctor,value);
            remove => HookEndpointManager.Unmodify<On.MusicRegion.hook_ctor>(il_ctor, value);
        }
    }
}

namespace On {
    /// <summary>
    /// Detour events for MuteAudioChannel, plus the delegate types for its hooks and original
    /// methods; the lookups are internal so IL.MuteAudioChannel can use them.
    /// </summary>
    public static class MuteAudioChannel {
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        internal static MethodBase il_OnEnable => typeof(global::MuteAudioChannel).GetMethod("OnEnable", AllInstance, null, new Type[] { }, null);
        internal static MethodBase il_OnDisable => typeof(global::MuteAudioChannel).GetMethod("OnDisable", AllInstance, null, new Type[] { }, null);
        /// <summary>
        /// The typeof(float) argument restricts the match to an overload taking exactly one float,
        /// which matches the float parameter of hook_LinearToDecibel and orig_LinearToDecibel.
        /// </summary>
        internal static MethodBase il_LinearToDecibel => typeof(global::MuteAudioChannel).GetMethod("LinearToDecibel", AllInstance, null, new Type[] { typeof(float) }, null);
        internal static MethodBase il_DecibelToLinear => typeof(global::MuteAudioChannel).GetMethod("DecibelToLinear", AllInstance, null, new Type[] { typeof(float) }, null);
        internal static MethodBase il_ctor => typeof(global::MuteAudioChannel).GetConstructor(AllInstance, null, new Type[] { }, null);

        /// <summary>
        /// Adding passes a hook_OnEnable delegate to HookEndpointManager.Add as a detour on
        /// OnEnable, and removing calls Remove with the same method; removal expects the delegate
        /// that was added.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add => HookEndpointManager.Add<hook_OnEnable>(il_OnEnable,value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(il_OnEnable, value);
        }
        public static event hook_OnDisable OnDisable {
            add => HookEndpointManager.Add<hook_OnDisable>(il_OnDisable,value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(il_OnDisable, value);
        }
        /// <summary>
        /// For methods that return a value, the float returned by the hook is what the caller of
        /// LinearToDecibel receives.
        /// </summary>
        public static event hook_LinearToDecibel LinearToDecibel {
            add => HookEndpointManager.Add<hook_LinearToDecibel>(il_LinearToDecibel,value);
            remove => HookEndpointManager.Remove<hook_LinearToDecibel>(il_LinearToDecibel, value);
        }
        public static event hook_DecibelToLinear DecibelToLinear {
            add => HookEndpointManager.Add<hook_DecibelToLinear>(il_DecibelToLinear,value);
            remove => HookEndpointManager.Remove<hook_DecibelToLinear>(il_DecibelToLinear, value);
        }
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(il_ctor,value);
            remove => HookEndpointManager.Remove<hook_ctor>(il_ctor, value);
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion; they are still
        /// public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_DecibelToLinear(orig_DecibelToLinear orig, global::MuteAudioChannel self, float dB);
        /// <summary>
        /// A hook gets orig, the instance and the argument. Calling orig(self, linear) runs the
        /// original body, and if orig is never called the original does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_LinearToDecibel(orig_LinearToDecibel orig, global::MuteAudioChannel self, float linear);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::MuteAudioChannel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::MuteAudioChannel self);
        /// <summary>
        /// The constructor hook has a void return like the other hooks, so it can run code before
        /// or after orig, but it cannot replace the created instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MuteAudioChannel self);
        /// <summary>
        /// The orig delegates have the target's signature with the instance as an explicit first
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_DecibelToLinear(global::MuteAudioChannel self, float dB);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_LinearToDecibel(global::MuteAudioChannel self, float linear);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::MuteAudioChannel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::MuteAudioChannel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MuteAudioChannel self);
    }
}

namespace IL {
    /// <summary>
    /// Registers IL manipulators for MuteAudioChannel through the internal lookups and hook
    /// delegate types of On.MuteAudioChannel. Both classes therefore always resolve the same
    /// methods.
    /// </summary>
    public static class MuteAudioChannel {
        public static event ILContext.Manipulator OnEnable {
            // Modify receives the manipulator and the target from On.MuteAudioChannel.il_OnEnable;
            // Unmodify below needs the same manipulator to remove it.
            add => HookEndpointManager.Modify<On.MuteAudioChannel.hook_OnEnable>(On.MuteAudioChannel.il_OnEnable,value);
            remove => HookEndpointManager.Unmodify<On.MuteAudioChannel.hook_OnEnable>(On.MuteAudioChannel.il_OnEnable, value);
        }
        public static event ILContext.Manipulator OnDisable {
            add => HookEndpointManager.Modify<On.MuteAudioChannel.hook_OnDisable>(On.MuteAudioChannel.il_OnDisable,value);
            remove => HookEndpointManager.Unmodify<On.MuteAudioChannel.hook_OnDisable>(On.MuteAudioChannel.il_OnDisable, value);
        }
        public static event ILContext.Manipulator LinearToDecibel {
            add => HookEndpointManager.Modify<On.MuteAudioChannel.hook_LinearToDecibel>(On.MuteAudioChannel.il_LinearToDecibel,value);
            remove => HookEndpointManager.Unmodify<On.MuteAudioChannel.hook_LinearToDecibel>(On.MuteAudioChannel.il_LinearToDecibel, value);
        }
        public static event ILContext.Manipulator DecibelToLinear {
            add => HookEndpointManager.Modify<On.MuteAudioChannel.hook_DecibelToLinear>(On.MuteAudioChannel.il_DecibelToLinear,value);
            remove => HookEndpointManager.Unmodify<On.MuteAudioChannel.hook_DecibelToLinear>(On.MuteAudioChannel.il_DecibelToLinear, value);
        }
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.MuteAudioChannel.hook_ctor>(On.MuteAudioChannel.il_ctor,value);
            remove => HookEndpointManager.Unmodify<On.MuteAudioChannel.hook_ctor>(On.MuteAudioChannel.il_ctor, value);
        }
    }
}

namespace On {
    /// <summary>
    /// Detour events and delegate types for PlayAudioAndRecycle's OnEnable, Update and
    /// parameterless constructor.
    /// </summary>
    public static class PlayAudioAndRecycle {
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        internal static MethodBase il_OnEnable => typeof(global::PlayAudioAndRecycle).GetMethod("OnEnable", AllInstance, null, new Type[] { }, null);
        /// <summary>
        /// Update takes no arguments, so the empty Type array picks the parameterless Update
        /// overload.
        /// </summary>
        internal static MethodBase il_Update => typeof(global::PlayAudioAndRecycle).GetMethod("Update", AllInstance, null, new Type[] { }, null);
        internal static MethodBase il_ctor => typeof(global::PlayAudioAndRecycle).GetConstructor(AllInstance, null, new Type[] { }, null);

        public static event hook_OnEnable OnEnable {
            add => HookEndpointManager.Add<hook_OnEnable>(il_OnEnable,value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(il_OnEnable, value);
        }
        /// <summary>
        /// A hook on Update replaces the method each time it is called, so work inside it repeats
        /// on every call unless it calls orig and returns early.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(il_Update,value);
            remove => HookEndpointManager.Remove<hook_Update>(il_Update, value);
        }
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(il_ctor,value);
            remove => HookEndpointManager.Remove<hook_ctor>(il_ctor, value);
        }

        /// <summary>
        /// Every hook delegate here is void and takes orig and the instance, because none of the
        /// targets takes arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::PlayAudioAndRecycle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::PlayAudioAndRecycle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayAudioAndRecycle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::PlayAudioAndRecycle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PlayAudioAndRecycle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayAudioAndRecycle self);
    }
}

namespace IL {
    /// <summary>
    /// Registers IL manipulators for the same three PlayAudioAndRecycle targets as the On class,
    /// sharing its lookups.
    /// </summary>
    public static class PlayAudioAndRecycle {
        public static event ILContext.Manipulator OnEnable {
            add => HookEndpointManager.Modify<On.PlayAudioAndRecycle.hook_OnEnable>(On.PlayAudioAndRecycle.il_OnEnable,value);
            remove => HookEndpointManager.Unmodify<On.PlayAudioAndRecycle.hook_OnEnable>(On.PlayAudioAndRecycle.il_OnEnable, value);
        }
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.PlayAudioAndRecycle.hook_Update>(On.PlayAudioAndRecycle.il_Update,value);
            remove => HookEndpointManager.Unmodify<On.PlayAudioAndRecycle.hook_Update>(On.PlayAudioAndRecycle.il_Update, value);
        }
        /// <summary>
        /// Targets the constructor resolved by On.PlayAudioAndRecycle.il_ctor, so constructor
        /// manipulators and detours apply to the same parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.PlayAudioAndRecycle.hook_ctor>(On.PlayAudioAndRecycle.il_ctor,value);
            remove => HookEndpointManager.Unmodify<On.PlayAudioAndRecycle.hook_ctor>(On.PlayAudioAndRecycle.il_ctor, value);
        }
    }
}
