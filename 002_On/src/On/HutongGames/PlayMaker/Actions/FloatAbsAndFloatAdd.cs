/*
 * Exposes two sets of static events for the PlayMaker actions FloatAbs and FloatAdd, covering
 * Reset, OnEnter, OnUpdate, DoFloatAbs or DoFloatAdd, and the parameterless constructor. The
 * classes under the On namespace register detours through MonoMod's HookEndpointManager. Each
 * detour is a delegate that receives the target's original body as orig, plus the action instance.
 * The classes under the IL namespace register ILContext.Manipulator callbacks that rewrite the IL
 * of the same methods. Each add or remove accessor looks up the target member by reflection again
 * and hands it, together with the subscriber's delegate, to HookEndpointManager, so these classes
 * keep no state of their own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS1591
#pragma warning disable CS0108

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Detour events for FloatAbs, with one orig/hook delegate pair per event. Subscribing with +=
    /// installs a hook, and unsubscribing with -= removes it by the delegate passed, so keep the
    /// delegate instance that was added.
    /// </summary>
    public static class FloatAbs {
        /// <summary>
        /// Matches the signature of FloatAbs.Reset, with the instance as the first argument.
        /// Calling it inside a hook runs the original Reset body, or the next hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FloatAbs self);
        /// <summary>
        /// Adding a handler detours the instance method named Reset on FloatAbs, and removing it
        /// undoes that detour.
        /// </summary>
        public static event hook_Reset Reset {
            // The binding flags take public and non-public instance methods. The empty type array
            // restricts the match to the overload with no parameters, so another Reset overload
            // that takes arguments is not picked up here.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            // The lookup repeats the add accessor's lookup, so removal targets the same method
            // that the matching add detoured.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The handler replaces Reset for every FloatAbs instance. It chooses whether to call
        /// orig(self), and whether to do so before or after its own work. If it never calls orig,
        /// the original Reset body is skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FloatAbs self);
        /// <summary>
        /// Original-call delegate for FloatAbs.OnEnter, which takes the action instance as its only
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FloatAbs self);
        /// <summary>
        /// Detours the parameterless instance method OnEnter on FloatAbs. The lookup pattern
        /// matches the one used for Reset.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Handler shape for OnEnter, which receives the original delegate followed by the
        /// instance. The original runs only if the handler calls it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FloatAbs self);
        /// <summary>
        /// Original-call delegate for FloatAbs.OnUpdate, taking the instance only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FloatAbs self);
        /// <summary>
        /// Detours the parameterless instance method OnUpdate on FloatAbs. Installing, removing and
        /// chaining work as they do for Reset.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FloatAbs self);
        /// <summary>
        /// Original-call delegate for FloatAbs.DoFloatAbs. The non-public binding flag in the
        /// lookup below lets the detour reach this method even if it is not public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoFloatAbs(global::HutongGames.PlayMaker.Actions.FloatAbs self);
        /// <summary>
        /// Detours the parameterless instance method DoFloatAbs on FloatAbs, in the same way as the
        /// other events in this class.
        /// </summary>
        public static event hook_DoFloatAbs DoFloatAbs {
            add => HookEndpointManager.Add<hook_DoFloatAbs>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetMethod("DoFloatAbs", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoFloatAbs>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetMethod("DoFloatAbs", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Handler for DoFloatAbs, which is invoked with the original delegate and the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoFloatAbs(orig_DoFloatAbs orig, global::HutongGames.PlayMaker.Actions.FloatAbs self);
        /// <summary>
        /// Original-call delegate for the FloatAbs constructor. The object already exists when the
        /// constructor body runs, so it arrives as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FloatAbs self);
        /// <summary>
        /// Detours the FloatAbs constructor instead of a named method, so every object built
        /// through that constructor passes through the handler.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty type array selects only the parameterless instance
            // constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Constructor handler. If it does not call orig(self), the original constructor body is
        /// skipped for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FloatAbs self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-editing events for FloatAbs. Each one passes a manipulator to HookEndpointManager.Modify
    /// for the same member its On counterpart targets. The hook_ type argument names the delegate
    /// type associated with that member.
    /// </summary>
    public static class FloatAbs {
        /// <summary>
        /// Adding a manipulator lets it edit the IL of FloatAbs.Reset, and removing it drops that
        /// edit.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // The type argument is the On-side hook_Reset delegate, and the member lookup repeats
            // the one the On event uses.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatAbs.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            // Unmodify takes the same member and manipulator, so pass the instance that was added.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatAbs.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// IL manipulator event for the parameterless instance method OnEnter on FloatAbs.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatAbs.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatAbs.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// IL manipulator event for the parameterless instance method OnUpdate on FloatAbs.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatAbs.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatAbs.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// IL manipulator event for DoFloatAbs. The lookup includes non-public instance methods, as
        /// the On event's lookup does.
        /// </summary>
        public static event ILContext.Manipulator DoFloatAbs {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatAbs.hook_DoFloatAbs>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetMethod("DoFloatAbs", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatAbs.hook_DoFloatAbs>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetMethod("DoFloatAbs", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// IL manipulator event for the parameterless FloatAbs constructor, which is located with
        /// GetConstructor instead of GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatAbs.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatAbs.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatAbs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Detour events for FloatAdd, built the same way as those for FloatAbs. The only differences
    /// are the target type and DoFloatAdd in place of DoFloatAbs. The delegate types are nested
    /// here, so they are distinct from FloatAbs's types despite sharing names.
    /// </summary>
    public static class FloatAdd {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FloatAdd self);
        /// <summary>
        /// Detours the parameterless instance method Reset on FloatAdd. Handlers receive orig and
        /// the FloatAdd instance.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FloatAdd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FloatAdd self);
        /// <summary>
        /// Detours the parameterless instance method OnEnter on FloatAdd.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FloatAdd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FloatAdd self);
        /// <summary>
        /// Detours the parameterless instance method OnUpdate on FloatAdd.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FloatAdd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoFloatAdd(global::HutongGames.PlayMaker.Actions.FloatAdd self);
        /// <summary>
        /// Detours the parameterless instance method DoFloatAdd, which may be public or non-public.
        /// A handler that skips orig stops the original DoFloatAdd body from running.
        /// </summary>
        public static event hook_DoFloatAdd DoFloatAdd {
            add => HookEndpointManager.Add<hook_DoFloatAdd>(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetMethod("DoFloatAdd", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoFloatAdd>(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetMethod("DoFloatAdd", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoFloatAdd(orig_DoFloatAdd orig, global::HutongGames.PlayMaker.Actions.FloatAdd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FloatAdd self);
        /// <summary>
        /// Detours the parameterless FloatAdd constructor, so the handler runs for each object
        /// created through it.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FloatAdd self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-editing events for FloatAdd. Each is keyed by the matching On.FloatAdd hook delegate type
    /// and targets the same member lookup as that event.
    /// </summary>
    public static class FloatAdd {
        /// <summary>
        /// IL manipulator event for FloatAdd.Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// IL manipulator event for FloatAdd.OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// IL manipulator event for FloatAdd.OnUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatAdd.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatAdd.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// IL manipulator event for FloatAdd.DoFloatAdd, found through the public and non-public
        /// instance binding flags.
        /// </summary>
        public static event ILContext.Manipulator DoFloatAdd {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatAdd.hook_DoFloatAdd>(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetMethod("DoFloatAdd", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatAdd.hook_DoFloatAdd>(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetMethod("DoFloatAdd", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// IL manipulator event for the parameterless FloatAdd constructor. Unsubscribing must pass
        /// the same manipulator so that Unmodify can match it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
    }
}
