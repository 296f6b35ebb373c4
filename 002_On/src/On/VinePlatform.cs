/*
 * Lets callers attach to and detach from twelve members of the global VinePlatform type (eight
 * named methods, its parameterless constructor and three methods named <Start>b__23_0 to _2)
 * through static events, in two parallel classes. On.VinePlatform events take a hook delegate that
 * receives the original as orig plus the instance and arguments, and pass it to
 * HookEndpointManager.Add or Remove. IL.VinePlatform events take an ILContext.Manipulator and pass
 * it to HookEndpointManager.Modify or Unmodify, which edit the IL body of the same targets. No
 * state is kept here: every add or remove looks the target up again by reflection.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS0618

using System;
using System.Collections.Generic;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On {
    /// <summary>
    /// Static holder, so the events are reached as On.VinePlatform.Name and do not clash with the
    /// global VinePlatform type of the same simple name.
    /// </summary>
    public static class VinePlatform {
        /// <summary>
        /// Subscribing with += goes to the add accessor and -= to remove; there is no backing
        /// delegate field, so the registration lives only in HookEndpointManager.
        /// </summary>
        public static event hook_Awake Awake {
            // The lookup allows public and non-public members but instance members only, and the
            // empty Type[] selects the overload with no parameters; a static Awake or one with
            // parameters would not be found.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::VinePlatform).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove repeats the exact lookup used by add so that both name the same MethodBase;
            // detaching needs the same delegate instance that was added, so a lambda written
            // inline at += cannot later be removed unless it was stored.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::VinePlatform).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Same pattern as Awake for Start; a hook that never calls orig(self) stops the original
        /// Start body from running for that instance.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::VinePlatform).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::VinePlatform).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Update hooks use the same parameterless, instance-only lookup; the hook runs every time
        /// Update is invoked, so work in it adds to each call.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::VinePlatform).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::VinePlatform).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Land is resolved as a parameterless instance method; a Land overload taking arguments
        /// would not be matched by this event.
        /// </summary>
        public static event hook_Land Land {
            add => HookEndpointManager.Add<hook_Land>(typeof(global::VinePlatform).GetMethod("Land", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Land>(typeof(global::VinePlatform).GetMethod("Land", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The Type[] here holds one Collision2D, so only the overload taking exactly that
        /// parameter type is targeted; the hook receives the same collision and may pass it, or
        /// another value, on to orig.
        /// </summary>
        public static event hook_OnCollisionEnter2D OnCollisionEnter2D {
            add => HookEndpointManager.Add<hook_OnCollisionEnter2D>(typeof(global::VinePlatform).GetMethod("OnCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnCollisionEnter2D>(typeof(global::VinePlatform).GetMethod("OnCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
        }

        /// <summary>
        /// Targets PlaySound(AudioClip); a hook can replace the clip before calling orig or skip
        /// the call to suppress playback done in the original body.
        /// </summary>
        public static event hook_PlaySound PlaySound {
            add => HookEndpointManager.Add<hook_PlaySound>(typeof(global::VinePlatform).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AudioClip) }, null), value);
            remove => HookEndpointManager.Remove<hook_PlaySound>(typeof(global::VinePlatform).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AudioClip) }, null), value);
        }

        /// <summary>
        /// PlayerLand returns an IEnumerator, so its hook must return one too; whatever the hook
        /// returns, whether orig's result, a wrapper or a new enumerator, is what the caller of
        /// PlayerLand receives.
        /// </summary>
        public static event hook_PlayerLand PlayerLand {
            add => HookEndpointManager.Add<hook_PlayerLand>(typeof(global::VinePlatform).GetMethod("PlayerLand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayerLand>(typeof(global::VinePlatform).GetMethod("PlayerLand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance OnDrawGizmosSelected with the same lookup rules as
        /// Awake.
        /// </summary>
        public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected {
            add => HookEndpointManager.Add<hook_OnDrawGizmosSelected>(typeof(global::VinePlatform).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDrawGizmosSelected>(typeof(global::VinePlatform).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, so the target is the parameterless instance
        /// constructor; the hook runs when that constructor runs, and calling orig(self) executes
        /// the original constructor body on the instance.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::VinePlatform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::VinePlatform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The target is found by the literal name &lt;Start&gt;b__23_0 with a single ref bool
        /// parameter, built by MakeByRefType; a plain typeof(bool) would not match it, and if a
        /// method of that exact name and signature does not exist the lookup finds nothing.
        /// </summary>
        public static event hook_StartLambda0 StartLambda0 {
            add => HookEndpointManager.Add<hook_StartLambda0>(typeof(global::VinePlatform).GetMethod("<Start>b__23_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_StartLambda0>(typeof(global::VinePlatform).GetMethod("<Start>b__23_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Unlike StartLambda0, the bool parameter here is passed by value, so the Type[] uses
        /// typeof(bool) and the hook cannot change the caller's variable.
        /// </summary>
        public static event hook_StartLambda1 StartLambda1 {
            add => HookEndpointManager.Add<hook_StartLambda1>(typeof(global::VinePlatform).GetMethod("<Start>b__23_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_StartLambda1>(typeof(global::VinePlatform).GetMethod("<Start>b__23_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Matches &lt;Start&gt;b__23_2 only when its parameters are exactly Collider2D followed by
        /// GameObject, in that order.
        /// </summary>
        public static event hook_StartLambda2 StartLambda2 {
            add => HookEndpointManager.Add<hook_StartLambda2>(typeof(global::VinePlatform).GetMethod("<Start>b__23_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject) }, null), value);
            remove => HookEndpointManager.Remove<hook_StartLambda2>(typeof(global::VinePlatform).GetMethod("<Start>b__23_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject) }, null), value);
        }


        /// <summary>
        /// Each member has a pair of delegates: orig_X matches the target with the instance as
        /// first parameter, and hook_X adds an orig_X in front so a hook can call through to the
        /// original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::VinePlatform self);
        /// <summary>
        /// Hook signature for Awake: calling orig(self) runs the original body, or the next hook in
        /// the chain, while leaving it out skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::VinePlatform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::VinePlatform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::VinePlatform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::VinePlatform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::VinePlatform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Land(global::VinePlatform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Land(orig_Land orig, global::VinePlatform self);

        /// <summary>
        /// Parameter order follows the target after the leading instance; self comes first because
        /// the target is an instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionEnter2D(global::VinePlatform self, global::UnityEngine.Collision2D collision);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter2D(orig_OnCollisionEnter2D orig, global::VinePlatform self, global::UnityEngine.Collision2D collision);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaySound(global::VinePlatform self, global::UnityEngine.AudioClip clip);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaySound(orig_PlaySound orig, global::VinePlatform self, global::UnityEngine.AudioClip clip);

        /// <summary>
        /// Both the orig and hook forms of PlayerLand return System.Collections.IEnumerator,
        /// matching the target's return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_PlayerLand(global::VinePlatform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_PlayerLand(orig_PlayerLand orig, global::VinePlatform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::VinePlatform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::VinePlatform self);

        /// <summary>
        /// The constructor pair has the same shape as a parameterless instance method with no
        /// return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::VinePlatform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::VinePlatform self);



        /// <summary>
        /// ref bool in both delegates mirrors the by-ref parameter of the target, so a hook can
        /// read and assign value, and a value it assigns before or after orig is what the target's
        /// caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartLambda0(global::VinePlatform self, ref bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartLambda0(orig_StartLambda0 orig, global::VinePlatform self, ref bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartLambda1(global::VinePlatform self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartLambda1(orig_StartLambda1 orig, global::VinePlatform self, bool value);

        /// <summary>
        /// The collider and sender arguments keep the target's order of Collider2D, then
        /// GameObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartLambda2(global::VinePlatform self, global::UnityEngine.Collider2D collider, global::UnityEngine.GameObject sender);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartLambda2(orig_StartLambda2 orig, global::VinePlatform self, global::UnityEngine.Collider2D collider, global::UnityEngine.GameObject sender);
    }
}
namespace IL {
    /// <summary>
    /// Parallel holder for IL manipulation; each event targets the same member as its
    /// On.VinePlatform namesake through an identical reflection lookup.
    /// </summary>
    public static class VinePlatform {
        /// <summary>
        /// Subscribers supply an ILContext.Manipulator that rewrites the target's IL instead of
        /// wrapping calls to it; the change applies to every call of Awake.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            // The On.VinePlatform.hook_Awake type argument only ties this modification to the
            // Awake hook type; the manipulator itself never receives an orig delegate.
            add => HookEndpointManager.Modify<On.VinePlatform.hook_Awake>(typeof(global::VinePlatform).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify needs the same manipulator instance that was passed to Modify, and the
            // target is looked up again with identical arguments.
            remove => HookEndpointManager.Unmodify<On.VinePlatform.hook_Awake>(typeof(global::VinePlatform).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.VinePlatform.hook_Start>(typeof(global::VinePlatform).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.VinePlatform.hook_Start>(typeof(global::VinePlatform).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.VinePlatform.hook_Update>(typeof(global::VinePlatform).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.VinePlatform.hook_Update>(typeof(global::VinePlatform).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator Land {
            add => HookEndpointManager.Modify<On.VinePlatform.hook_Land>(typeof(global::VinePlatform).GetMethod("Land", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.VinePlatform.hook_Land>(typeof(global::VinePlatform).GetMethod("Land", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The Collision2D parameter type in the Type[] must match the On event's lookup, or the IL
        /// edit and any On hook would refer to different overloads.
        /// </summary>
        public static event ILContext.Manipulator OnCollisionEnter2D {
            add => HookEndpointManager.Modify<On.VinePlatform.hook_OnCollisionEnter2D>(typeof(global::VinePlatform).GetMethod("OnCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            remove => HookEndpointManager.Unmodify<On.VinePlatform.hook_OnCollisionEnter2D>(typeof(global::VinePlatform).GetMethod("OnCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
        }

        public static event ILContext.Manipulator PlaySound {
            add => HookEndpointManager.Modify<On.VinePlatform.hook_PlaySound>(typeof(global::VinePlatform).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AudioClip) }, null), value);
            remove => HookEndpointManager.Unmodify<On.VinePlatform.hook_PlaySound>(typeof(global::VinePlatform).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AudioClip) }, null), value);
        }

        /// <summary>
        /// Edits the IL of PlayerLand itself, the method that returns the IEnumerator.
        /// </summary>
        public static event ILContext.Manipulator PlayerLand {
            add => HookEndpointManager.Modify<On.VinePlatform.hook_PlayerLand>(typeof(global::VinePlatform).GetMethod("PlayerLand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.VinePlatform.hook_PlayerLand>(typeof(global::VinePlatform).GetMethod("PlayerLand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnDrawGizmosSelected {
            add => HookEndpointManager.Modify<On.VinePlatform.hook_OnDrawGizmosSelected>(typeof(global::VinePlatform).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.VinePlatform.hook_OnDrawGizmosSelected>(typeof(global::VinePlatform).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Resolved with GetConstructor, so the manipulator edits the parameterless instance
        /// constructor's body.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.VinePlatform.hook_ctor>(typeof(global::VinePlatform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.VinePlatform.hook_ctor>(typeof(global::VinePlatform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Uses the same literal name and by-ref bool signature as On.VinePlatform.StartLambda0;
        /// both must change together if the target's name or signature changes.
        /// </summary>
        public static event ILContext.Manipulator StartLambda0 {
            add => HookEndpointManager.Modify<On.VinePlatform.hook_StartLambda0>(typeof(global::VinePlatform).GetMethod("<Start>b__23_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.VinePlatform.hook_StartLambda0>(typeof(global::VinePlatform).GetMethod("<Start>b__23_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType() }, null), value);
        }

        public static event ILContext.Manipulator StartLambda1 {
            add => HookEndpointManager.Modify<On.VinePlatform.hook_StartLambda1>(typeof(global::VinePlatform).GetMethod("<Start>b__23_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.VinePlatform.hook_StartLambda1>(typeof(global::VinePlatform).GetMethod("<Start>b__23_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Looks up &lt;Start&gt;b__23_2 with Collider2D and GameObject parameters, mirroring
        /// On.VinePlatform.StartLambda2.
        /// </summary>
        public static event ILContext.Manipulator StartLambda2 {
            add => HookEndpointManager.Modify<On.VinePlatform.hook_StartLambda2>(typeof(global::VinePlatform).GetMethod("<Start>b__23_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject) }, null), value);
            remove => HookEndpointManager.Unmodify<On.VinePlatform.hook_StartLambda2>(typeof(global::VinePlatform).GetMethod("<Start>b__23_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject) }, null), value);
        }

    }
}
