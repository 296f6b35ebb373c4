/*
 * Lets code wrap calls to the game's BossStatueLever members. Each static event accepts a hook
 * delegate and registers it with HookEndpointManager.Add against the member found by reflection;
 * removal repeats the lookup and calls Remove. Every hook delegate receives an orig delegate
 * first, then the instance as self, then the member's own arguments, and it decides whether and
 * when the original runs by invoking orig. The delegate pairs at the end define those shapes, and
 * the IL counterpart of this class passes the same hook types to Modify.
 */
#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
    public static partial class BossStatueLever {
        /// <summary>Called whenever <see cref="global::BossStatueLever.Enable"/> is called.</summary>
        public static event hook_Enable Enable {
            // Registers the handler for Enable; a handler that never invokes orig keeps the
            // original Enable body from running for that call.
            add => HookEndpointManager.Add<hook_Enable>(typeof(global::BossStatueLever).GetMethod("Enable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Remove repeats the add lookup exactly, so it targets the same Enable method the
            // handler was attached to.
            remove => HookEndpointManager.Remove<hook_Enable>(typeof(global::BossStatueLever).GetMethod("Enable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>Called whenever <see cref="global::BossStatueLever.OnTriggerEnter2D"/> is called.</summary>
        public static event hook_OnTriggerEnter2D OnTriggerEnter2D {
            // Applies only to the Collider2D overload; the hook gets the collider as collision and
            // can inspect it or pass a different one on to orig.
            add => HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::BossStatueLever).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider2D)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::BossStatueLever).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider2D)}, null), value);
        }

        /// <summary>Called whenever <see cref="global::BossStatueLever.SetOwner"/> is called.</summary>
        public static event hook_SetOwner SetOwner {
            // The statue given to a hook can be replaced before forwarding to orig, which then
            // runs SetOwner with whatever value it receives.
            add => HookEndpointManager.Add<hook_SetOwner>(typeof(global::BossStatueLever).GetMethod("SetOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::BossStatue)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetOwner>(typeof(global::BossStatueLever).GetMethod("SetOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::BossStatue)}, null), value);
        }

        /// <summary>Called whenever <see cref="global::BossStatueLever.SetState"/> is called.</summary>
        public static event hook_SetState SetState {
            // A hook sees the requested bool before the original SetState runs and may forward a
            // different value to orig.
            add => HookEndpointManager.Add<hook_SetState>(typeof(global::BossStatueLever).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetState>(typeof(global::BossStatueLever).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        }

        /// <summary>Called whenever the constructor of <see cref="global::BossStatueLever"/> is called.</summary>
        public static event hook_ctor ctor {
            // Constructor hooks get the instance being built as self; the Instance flag limits the
            // lookup to the parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::BossStatueLever).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BossStatueLever).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>Called whenever the callback created in <see cref="global::BossStatueLever.SetOwner"/> is called.</summary>
        public static event hook_SetOwnerCallback SetOwnerCallback {
            // The literal member name is resolved with no parameters among instance members,
            // matching its delegates below, which take only self.
            add => HookEndpointManager.Add<hook_SetOwnerCallback>(typeof(global::BossStatueLever).GetMethod("<SetOwner>b__9_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_SetOwnerCallback>(typeof(global::BossStatueLever).GetMethod("<SetOwner>b__9_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }


        /// <summary>
        /// Invoking orig_SetOwnerCallback runs the callback's original behaviour for the given
        /// instance. EditorBrowsableState.Never hides this delegate and the others from IDE
        /// completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetOwnerCallback(global::BossStatueLever self);
        /// <summary>
        /// orig comes first, so a hook_SetOwnerCallback controls whether the callback body executes
        /// at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOwnerCallback(orig_SetOwnerCallback orig, global::BossStatueLever self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Enable(global::BossStatueLever self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Enable(orig_Enable orig, global::BossStatueLever self);
        /// <summary>
        /// collision mirrors OnTriggerEnter2D's single argument, so orig must be called with self
        /// and a Collider2D.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::BossStatueLever self, global::UnityEngine.Collider2D collision);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::BossStatueLever self, global::UnityEngine.Collider2D collision);
        /// <summary>
        /// The statue parameter passes the SetOwner argument through the hook to orig unchanged
        /// unless the hook substitutes another BossStatue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetOwner(global::BossStatueLever self, global::BossStatue statue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOwner(orig_SetOwner orig, global::BossStatueLever self, global::BossStatue statue);
        /// <summary>
        /// value is the bool passed to SetState; a hook forwards it, or another bool, to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::BossStatueLever self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetState(orig_SetState orig, global::BossStatueLever self, bool value);
        /// <summary>
        /// Calling orig runs the constructor's body on the instance given as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BossStatueLever self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BossStatueLever self);
    }
}
#pragma warning restore CS0108 // hides inherited member; missing new keyword
#pragma warning restore CS0169 // The field is never used
#pragma warning restore CS0649 // Field is never assigned to, and will always have its default value
