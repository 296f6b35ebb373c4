/*
 * Exposes static events that attach and detach runtime hooks on instance methods and parameterless
 * constructors of three PlayMaker action classes: StartCoroutine, StartLocationServiceUpdates and
 * StopAnimation. Each On event takes a handler that receives a delegate to the original method
 * plus the action instance, so the handler can run code before, after or instead of the original.
 * Each IL event takes an ILContext.Manipulator that rewrites the target method's body. Every add
 * or remove accessor looks up its target by reflection at call time and passes it, with the
 * handler, to MonoMod's HookEndpointManager, which keeps the registrations. Removing a handler
 * must use the same delegate instance that was added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using FieldAttributes = Mono.Cecil.FieldAttributes;
using TypeAttributes = Mono.Cecil.TypeAttributes;
using MonoMod.RuntimeDetour.HookGen;













#pragma warning disable CS0414

#pragma warning disable CS0108 // hides inherited member

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hook points for StartCoroutine's Reset, OnEnter, DoStartCoroutine, OnExit and parameterless
    /// constructor, each paired with an orig_/hook_ delegate pair declared below.
    /// </summary>
    public static class StartCoroutine {
        /// <summary>
        /// The lookup uses Instance with both Public and NonPublic, so private and protected
        /// methods are found but static ones are not. The empty Type array picks only the
        /// parameterless overload of Reset.
        /// </summary>
        public static event hook_Reset Reset {
            // The reflection lookup is repeated on every subscription rather than cached, so
            // subscribing in a tight loop pays that cost each time.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // HookEndpointManager finds the registration by delegate equality, so unsubscribing
            // with a fresh lambda that has the same body does not remove the earlier hook.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Lets a handler wrap OnEnter; if the handler never invokes orig, the original OnEnter
        /// body does not run for that instance.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// DoStartCoroutine is resolved by name and by having no parameters; its accessibility does
        /// not matter because NonPublic is included in the flags.
        /// </summary>
        public static event hook_DoStartCoroutine DoStartCoroutine {
            add => HookEndpointManager.Add<hook_DoStartCoroutine>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetMethod("DoStartCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoStartCoroutine>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetMethod("DoStartCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Wraps OnExit with the same lookup rules as the events above.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// GetConstructor with an empty Type array targets the parameterless instance constructor,
        /// so a handler runs on every construction that goes through it.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Signature of the callable passed to a Reset handler; invoking it with self runs the next
        /// hook in the chain, or the original Reset when no other hook is registered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.StartCoroutine self);
        /// <summary>
        /// Handler shape for Reset: it receives orig and the instance and decides whether and when
        /// to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.StartCoroutine self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.StartCoroutine self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.StartCoroutine self);
        /// <summary>
        /// orig_DoStartCoroutine takes only the instance because the hooked method is resolved as
        /// parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoStartCoroutine(global::HutongGames.PlayMaker.Actions.StartCoroutine self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoStartCoroutine(orig_DoStartCoroutine orig, global::HutongGames.PlayMaker.Actions.StartCoroutine self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.StartCoroutine self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.StartCoroutine self);
        /// <summary>
        /// The constructor's orig delegate still takes self, because the constructor runs on an
        /// already allocated object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.StartCoroutine self);
        /// <summary>
        /// A constructor hook that skips orig leaves the instance without the constructor's
        /// initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.StartCoroutine self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterparts for the same five StartCoroutine targets; each event passes a
    /// manipulator that edits the method's instructions instead of wrapping the call.
    /// </summary>
    public static class StartCoroutine {
        /// <summary>
        /// Modify is keyed by the On hook_Reset delegate type, which ties the IL edit to the same
        /// Reset endpoint that the On.Reset event uses.
        /// </summary>
        public static event ILContext.Manipulator Reset { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StartCoroutine.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StartCoroutine.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// The OnEnter lookup matches the On event's lookup, so both hook kinds apply to the same
        /// method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StartCoroutine.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StartCoroutine.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// Edits to DoStartCoroutine's body take effect for every caller, because the change is
        /// made to the method itself rather than at one call site.
        /// </summary>
        public static event ILContext.Manipulator DoStartCoroutine { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StartCoroutine.hook_DoStartCoroutine>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetMethod("DoStartCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StartCoroutine.hook_DoStartCoroutine>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetMethod("DoStartCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// Unmodify needs the same manipulator instance that was passed to Modify.
        /// </summary>
        public static event ILContext.Manipulator OnExit { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StartCoroutine.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StartCoroutine.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// The constructor IL event uses GetConstructor, so the manipulator sees the parameterless
        /// constructor's body.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StartCoroutine.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StartCoroutine.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hook points for StartLocationServiceUpdates: Reset, OnEnter, OnUpdate and the parameterless
    /// constructor.
    /// </summary>
    public static class StartLocationServiceUpdates {
        /// <summary>
        /// Same reflection rules as the StartCoroutine events: parameterless, instance, public or
        /// non-public.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Wraps OnEnter for this action; the instance passed as self is a
        /// StartLocationServiceUpdates.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks OnUpdate; a handler added here runs each time OnUpdate is called on any instance,
        /// so costly work in it repeats on every call.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless constructor of StartLocationServiceUpdates.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig_Reset and hook_Reset here are distinct types from StartCoroutine's because they are
        /// nested in a different class and take a different self type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates self);
        /// <summary>
        /// Calling orig from an OnUpdate handler runs the original update body; omitting it
        /// replaces that body for the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates self);
        /// <summary>
        /// Handler shape for OnUpdate, matching hook_OnEnter apart from the method it targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates self);
        /// <summary>
        /// Constructor orig delegate for StartLocationServiceUpdates, following the same pattern as
        /// StartCoroutine's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterparts for the four StartLocationServiceUpdates targets.
    /// </summary>
    public static class StartLocationServiceUpdates {
        /// <summary>
        /// Keyed by this class's hook_Reset, not StartCoroutine's, so the edit lands on
        /// StartLocationServiceUpdates.Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StartLocationServiceUpdates.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StartLocationServiceUpdates.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// OnEnter body manipulation for this action.
        /// </summary>
        public static event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StartLocationServiceUpdates.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StartLocationServiceUpdates.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// IL edits to OnUpdate change behaviour on every call, since they replace the method body
        /// itself.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StartLocationServiceUpdates.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StartLocationServiceUpdates.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// Constructor IL manipulation, located by GetConstructor with no parameter types.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StartLocationServiceUpdates.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StartLocationServiceUpdates.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hook points for StopAnimation: Reset, OnEnter, DoStopAnimation and the parameterless
    /// constructor.
    /// </summary>
    public static class StopAnimation {
        /// <summary>
        /// Reset lookup follows the same binding rules as every other event here.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StopAnimation).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StopAnimation).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Wraps StopAnimation.OnEnter; the handler receives the StopAnimation instance as self.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StopAnimation).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StopAnimation).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// DoStopAnimation is found by name with no parameters and may be non-public.
        /// </summary>
        public static event hook_DoStopAnimation DoStopAnimation {
            add => HookEndpointManager.Add<hook_DoStopAnimation>(typeof(global::HutongGames.PlayMaker.Actions.StopAnimation).GetMethod("DoStopAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoStopAnimation>(typeof(global::HutongGames.PlayMaker.Actions.StopAnimation).GetMethod("DoStopAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless constructor hook for StopAnimation.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StopAnimation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StopAnimation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig_Reset for StopAnimation; invoking it continues the hook chain for that method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.StopAnimation self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.StopAnimation self);
        /// <summary>
        /// orig_OnEnter takes only self because the target has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.StopAnimation self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.StopAnimation self);
        /// <summary>
        /// Delegate a DoStopAnimation handler calls to run the next hook in the chain, or the
        /// original method body if no other hook is registered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoStopAnimation(global::HutongGames.PlayMaker.Actions.StopAnimation self);
        /// <summary>
        /// Handler for DoStopAnimation; not calling orig means the original body is skipped for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoStopAnimation(orig_DoStopAnimation orig, global::HutongGames.PlayMaker.Actions.StopAnimation self);
        /// <summary>
        /// Constructor orig delegate for StopAnimation, taking the object being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.StopAnimation self);
        /// <summary>
        /// A StopAnimation constructor handler that never calls orig leaves the instance without
        /// the constructor's initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.StopAnimation self);
    }
}
