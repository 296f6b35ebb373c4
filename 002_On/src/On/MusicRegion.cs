/*
 * Offers On-style detour events for MusicRegion's Reset, OnTriggerEnter2D, OnTriggerExit2D,
 * FadeIn, FadeOut and parameterless constructor. Adding a handler resolves the target by
 * reflection and passes it with the handler to HookEndpointManager.Add; removing does the same
 * lookup and calls Remove. Each handler's delegate type pairs an orig delegate with the instance
 * and the method's arguments. The handler therefore runs in place of the method and chooses
 * whether to call the original.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using UnityEngine;
using UnityEngine.SceneManagement;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS108
#pragma warning disable CS0649

namespace On {
    public static class MusicRegion {
        public static event hook_Reset Reset {
            // Reset is matched with no parameters; removing requires the same handler instance
            // that was added.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::MusicRegion).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::MusicRegion).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        public static event hook_OnTriggerEnter2D OnTriggerEnter2D {
            // The target is matched by its single Collider2D parameter. The hook receives the
            // collider that the call was given and can filter on it before deciding to call orig.
            add => HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::MusicRegion).GetMethod("OnTriggerEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Collider2D)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::MusicRegion).GetMethod("OnTriggerEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Collider2D)}, null), value);
        }

        /// <summary>
        /// The exit event is registered separately from the enter event, so behaviour that pairs
        /// entering and leaving needs both events subscribed.
        /// </summary>
        public static event hook_OnTriggerExit2D OnTriggerExit2D {
            add => HookEndpointManager.Add<hook_OnTriggerExit2D>(typeof(global::MusicRegion).GetMethod("OnTriggerExit2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Collider2D)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnTriggerExit2D>(typeof(global::MusicRegion).GetMethod("OnTriggerExit2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Collider2D)}, null), value);
        }

        /// <summary>
        /// FadeIn returns an IEnumerator, so a hook wraps the call that produces the enumerator.
        /// Code after orig runs before the caller starts stepping through the result, and changing
        /// what happens per step means returning a wrapping or replacement enumerator.
        /// </summary>
        public static event hook_FadeIn FadeIn {
            add => HookEndpointManager.Add<hook_FadeIn>(typeof(global::MusicRegion).GetMethod("FadeIn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_FadeIn>(typeof(global::MusicRegion).GetMethod("FadeIn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// FadeOut returns void, unlike FadeIn, so its hook and any code after orig finish within
        /// the single call.
        /// </summary>
        public static event hook_FadeOut FadeOut {
            add => HookEndpointManager.Add<hook_FadeOut>(typeof(global::MusicRegion).GetMethod("FadeOut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_FadeOut>(typeof(global::MusicRegion).GetMethod("FadeOut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        public static event hook_ctor ctor {
            // The empty Type array resolves the parameterless instance constructor, so the hook
            // wraps construction of each MusicRegion.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MusicRegion).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MusicRegion).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::MusicRegion self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::MusicRegion self);

        /// <summary>
        /// The collision parameter is the same Collider2D the event lookup matched on; passing a
        /// different collider to orig changes what the original method sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnTriggerEnter2D(global::MusicRegion self, UnityEngine.Collider2D collision);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::MusicRegion self, UnityEngine.Collider2D collision);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnTriggerExit2D(global::MusicRegion self, UnityEngine.Collider2D collision);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnTriggerExit2D(orig_OnTriggerExit2D orig, global::MusicRegion self, UnityEngine.Collider2D collision);

        /// <summary>
        /// orig returns the enumerator as the original produced it; a hook may return it unchanged,
        /// wrap it or replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_FadeIn(global::MusicRegion self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_FadeIn(orig_FadeIn orig, global::MusicRegion self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FadeOut(global::MusicRegion self);
        /// <summary>
        /// A hook that does not call orig suppresses the original FadeOut body completely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FadeOut(orig_FadeOut orig, global::MusicRegion self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::MusicRegion self);
        /// <summary>
        /// Skipping orig here leaves the original constructor body unrun for that MusicRegion
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::MusicRegion self);
    }
}
