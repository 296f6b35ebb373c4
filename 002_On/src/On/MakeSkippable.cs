/*
 * Exposes events that attach detours and IL edits to the global MakeSkippable type: its
 * parameterless instance methods Awake, Start and UnlockSkip, and its parameterless constructor.
 * The On class's events pass a hook delegate to HookEndpointManager.Add or Remove. Each hook
 * receives an orig delegate, which runs the original body, and the instance as self. The IL
 * class's events pass an ILContext.Manipulator to Modify or Unmodify, which rewrites the target's
 * IL instead of wrapping it. Each accessor repeats its reflection lookup on every call, and
 * removal must pass the same delegate instance that was added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// This static class shares its name with the hooked type, so every reference to the target
    /// goes through global:: to reach it and not this class.
    /// </summary>
    public static class MakeSkippable {
        #region List

        /// <summary>
        /// Subscribing with += registers value as a detour on Awake. The binding flags admit public
        /// or non-public instance methods, and the empty Type array limits the match to the
        /// overload with no parameters. The remove accessor repeats the same lookup so it resolves
        /// the same method.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::MakeSkippable).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::MakeSkippable).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Same lookup and registration as Awake, aimed at Start.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::MakeSkippable).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::MakeSkippable).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Same lookup and registration as Awake, aimed at UnlockSkip.
        /// </summary>
        public static event hook_UnlockSkip UnlockSkip {
            add => HookEndpointManager.Add<hook_UnlockSkip>(typeof(global::MakeSkippable).GetMethod("UnlockSkip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UnlockSkip>(typeof(global::MakeSkippable).GetMethod("UnlockSkip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// GetConstructor with an empty Type array picks the parameterless instance constructor, so
        /// a hook here wraps the construction of each instance made through it.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MakeSkippable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MakeSkippable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        #endregion

        #region Delegates

        /// <summary>
        /// The orig delegates describe the call a hook makes to run the original method on self;
        /// EditorBrowsable Never hides them from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::MakeSkippable self);
        /// <summary>
        /// A handler receives orig and self; if it returns without calling orig(self), the original
        /// Awake body does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::MakeSkippable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::MakeSkippable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::MakeSkippable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnlockSkip(global::MakeSkippable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnlockSkip(orig_UnlockSkip orig, global::MakeSkippable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MakeSkippable self);
        /// <summary>
        /// Leaving out the orig(self) call here skips the constructor's own body for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MakeSkippable self);
        #endregion

    }
}

#region Helpers
namespace IL {
    /// <summary>
    /// Mirrors the On events by name, but its handlers are ILContext.Manipulator callbacks that
    /// edit the target's instructions. The matching On hook type is passed as the generic argument.
    /// </summary>
    public static class MakeSkippable {

        /// <summary>
        /// Manipulators go in through Modify and come out through Unmodify, both on the
        /// parameterless Awake lookup; removal needs the same manipulator instance.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify<On.MakeSkippable.hook_Awake>(typeof(global::MakeSkippable).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.MakeSkippable.hook_Awake>(typeof(global::MakeSkippable).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        public static event ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.MakeSkippable.hook_Start>(typeof(global::MakeSkippable).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.MakeSkippable.hook_Start>(typeof(global::MakeSkippable).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        public static event ILContext.Manipulator UnlockSkip {
            add => HookEndpointManager.Modify<On.MakeSkippable.hook_UnlockSkip>(typeof(global::MakeSkippable).GetMethod("UnlockSkip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.MakeSkippable.hook_UnlockSkip>(typeof(global::MakeSkippable).GetMethod("UnlockSkip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless constructor, so an edit here changes the IL that runs while
        /// each instance is built.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.MakeSkippable.hook_ctor>(typeof(global::MakeSkippable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.MakeSkippable.hook_ctor>(typeof(global::MakeSkippable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
#endregion
