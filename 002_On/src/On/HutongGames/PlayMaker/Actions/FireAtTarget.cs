/*
 * Exposes the Reset, Awake, OnPreprocess, OnEnter, OnFixedUpdate and DoSetVelocity instance
 * methods and the parameterless constructor of the PlayMaker FireAtTarget action as static events.
 * Other code subscribes to these events to intercept those members at runtime through MonoMod's
 * HookEndpointManager. The On class's events attach detours: a handler receives an orig delegate
 * and the action instance, and it chooses whether and when the real body runs by calling orig. The
 * IL class's events take an ILContext.Manipulator that rewrites the target's instructions instead.
 * Each accessor repeats its reflection lookup on every add and remove, so unsubscribing needs a
 * delegate equal to the one that was subscribed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Has no fields; every registered hook is kept by HookEndpointManager, so this class only
    /// routes subscriptions to it.
    /// </summary>
    public static class FireAtTarget {
        public static event hook_Reset Reset {
            // The flags cover public and non-public instance methods, and the empty Type array
            // restricts the match to the Reset overload with no parameters; GetMethod returns null
            // if no such overload exists.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove repeats the same lookup so it reaches the MethodInfo that Add registered
            // against; the handler passed must equal the one that was added.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_Awake Awake {
            // A handler may run code before or after calling orig(self); if it never calls orig,
            // that instance's Awake body does not run.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_OnPreprocess OnPreprocess {
            // Same lookup pattern as Reset, applied to OnPreprocess.
            add => HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_OnEnter OnEnter {
            // The hook fires on every call to the action's OnEnter, so a handler runs once per
            // entry, not once per action.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_OnFixedUpdate OnFixedUpdate {
            // A handler here runs on every OnFixedUpdate call, so any cost it adds is paid on each
            // call.
            add => HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_DoSetVelocity DoSetVelocity {
            // The NonPublic flag is what lets this reach DoSetVelocity even when it is not public.
            add => HookEndpointManager.Add<hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("DoSetVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("DoSetVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor; the object's constructor-set fields exist only after the handler's call
            // to orig returns.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        // Delegate types

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.FireAtTarget self);
        /// <summary>
        /// The orig delegate given to hook_Awake; invoking it with self continues to the next
        /// registered hook or, after the last one, to the original Awake.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.FireAtTarget self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetVelocity(orig_DoSetVelocity orig, global::HutongGames.PlayMaker.Actions.FireAtTarget self);
        /// <summary>
        /// Same role as orig_Awake, for DoSetVelocity; it takes only self because the target has no
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetVelocity(global::HutongGames.PlayMaker.Actions.FireAtTarget self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FireAtTarget self);
        /// <summary>
        /// Calling this inside hook_OnEnter is the only way the original OnEnter logic runs for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FireAtTarget self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.FireAtTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.FireAtTarget self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.FireAtTarget self);
        /// <summary>
        /// Every orig delegate here takes just the instance, which matches the parameterless
        /// lookups in the event accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.FireAtTarget self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FireAtTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FireAtTarget self);

        /// <summary>
        /// The self passed here is the object under construction, so members that the constructor
        /// assigns are not yet set before orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FireAtTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FireAtTarget self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Patch namespace class HutongGames.PlayMaker.Actions.FireAtTarget.
    /// </summary>
    public static class FireAtTarget {
        /// <summary>
        /// The manipulator receives an ILContext for Reset's body; Modify is typed with the On
        /// hook_Reset delegate, which ties the IL edit to the same method signature that the
        /// On.Reset event uses.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify takes the same manipulator delegate to take back an edit added through this
            // event.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnPreprocess {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnFixedUpdate {
            // An IL edit to OnFixedUpdate changes the body itself, so it affects every call
            // without any per-call handler.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator DoSetVelocity {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("DoSetVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("DoSetVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // The constructor is found with the same parameterless GetConstructor lookup as the On
            // ctor event, so IL edits apply to that one constructor.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
