/*
 * Provides On-style hook events for FlipPlatform's members, each paired with two delegate types.
 * orig_X matches the target member's signature, with the instance passed explicitly as self.
 * hook_X takes that orig delegate first, then the same arguments, and returns the same type.
 * Adding a handler resolves the member by reflection and registers it with
 * HookEndpointManager.Add; removing one calls Remove after the same lookup. Inside a hook,
 * invoking orig runs the hooked member's body. A hook can therefore choose whether the original
 * runs, act before or after it, or replace its result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace On {
    /// <summary>
    /// Holds no state. Every registration lives in HookEndpointManager, and the reflection lookup
    /// is repeated on each add and remove.
    /// </summary>
    public static class FlipPlatform {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense. They stay public so
        /// that hook methods can name them in their signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::FlipPlatform self);
        /// <summary>
        /// A hook_Start handler receives orig_Start and the instance. Calling orig(self) runs
        /// Start; leaving that call out means Start's body does not run for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::FlipPlatform self);
        /// <summary>
        /// Add and Remove both look up the parameterless instance Start, public or not. Removal
        /// must pass the same handler instance that was added.
        /// </summary>
        public static event hook_Start Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::FlipPlatform).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::FlipPlatform).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Idle, Flip and Jitter return IEnumerator, so their hooks must return one too. Returning
        /// orig(self) passes the original result through; returning any other enumerator gives the
        /// caller that one instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Idle(global::FlipPlatform self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Idle(orig_Idle orig, global::FlipPlatform self);
        /// <summary>
        /// Matched as a parameterless instance method named Idle, with the same flags used for
        /// every lookup in this class.
        /// </summary>
        public static event hook_Idle Idle {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Idle>(typeof(global::FlipPlatform).GetMethod("Idle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Idle>(typeof(global::FlipPlatform).GetMethod("Idle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Flip(global::FlipPlatform self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Flip(orig_Flip orig, global::FlipPlatform self);
        /// <summary>
        /// Flip is resolved exactly like Idle: by name, instance binding, public or non-public, and
        /// no parameters.
        /// </summary>
        public static event hook_Flip Flip {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Flip>(typeof(global::FlipPlatform).GetMethod("Flip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Flip>(typeof(global::FlipPlatform).GetMethod("Flip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Jitter's duration reaches orig only as the hook forwards it. The hook may substitute a
        /// value: for example, orig(self, duration * 2) turns a received 0.5 into 1.0 for the
        /// original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Jitter(global::FlipPlatform self, float duration);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Jitter(orig_Jitter orig, global::FlipPlatform self, float duration);
        /// <summary>
        /// The lookup includes typeof(float), so only the Jitter overload with one float parameter
        /// is hooked.
        /// </summary>
        public static event hook_Jitter Jitter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Jitter>(typeof(global::FlipPlatform).GetMethod("Jitter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Jitter>(typeof(global::FlipPlatform).GetMethod("Jitter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Awake, like Start, returns void. Its hooks return nothing and only decide whether and
        /// when orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::FlipPlatform self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::FlipPlatform self);
        public static event hook_Awake Awake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::FlipPlatform).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::FlipPlatform).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Wraps the parameterless constructor. self is the object under construction, so fields
        /// the constructor sets are in place only after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FlipPlatform self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FlipPlatform self);
        /// <summary>
        /// GetConstructor replaces GetMethod here, with the same binding flags and an empty Type[].
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FlipPlatform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FlipPlatform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// clip reaches orig unchanged unless the hook passes a different AudioClip in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaySound(global::FlipPlatform self, global::UnityEngine.AudioClip clip);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaySound(orig_PlaySound orig, global::FlipPlatform self, global::UnityEngine.AudioClip clip);
        /// <summary>
        /// Matched by name together with the AudioClip parameter type, so only that PlaySound
        /// overload is hooked.
        /// </summary>
        public static event hook_PlaySound PlaySound {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaySound>(typeof(global::FlipPlatform).GetMethod("PlaySound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AudioClip) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaySound>(typeof(global::FlipPlatform).GetMethod("PlaySound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AudioClip) }, null), value);
        }
        /// <summary>
        /// collision is the Collision2D value meant for the original handler. The hook receives it
        /// first and decides whether to forward it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionEnter2D(global::FlipPlatform self, global::UnityEngine.Collision2D collision);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter2D(orig_OnCollisionEnter2D orig, global::FlipPlatform self, global::UnityEngine.Collision2D collision);
        public static event hook_OnCollisionEnter2D OnCollisionEnter2D {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCollisionEnter2D>(typeof(global::FlipPlatform).GetMethod("OnCollisionEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCollisionEnter2D>(typeof(global::FlipPlatform).GetMethod("OnCollisionEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
        }
        /// <summary>
        /// StartTrigger carries a Collider2D and a GameObject named sender. A hook that calls orig
        /// must forward both, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartTrigger(global::FlipPlatform self, global::UnityEngine.Collider2D collider, global::UnityEngine.GameObject sender);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartTrigger(orig_StartTrigger orig, global::FlipPlatform self, global::UnityEngine.Collider2D collider, global::UnityEngine.GameObject sender);
        /// <summary>
        /// The target is the instance member named "&lt;Start&gt;b__16_0" with those two parameter
        /// types, not a member called StartTrigger. The hook depends on that exact name existing on
        /// FlipPlatform.
        /// </summary>
        public static event hook_StartTrigger StartTrigger {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartTrigger>(typeof(global::FlipPlatform).GetMethod("<Start>b__16_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject) }, null), value);
            // Remove resolves the same name and parameter types as add, and the handler instance
            // must be the one that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartTrigger>(typeof(global::FlipPlatform).GetMethod("<Start>b__16_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject) }, null), value);
        }
    }
}
