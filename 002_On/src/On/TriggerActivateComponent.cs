/*
 * Lets mod code run its own logic around the five members of the game's TriggerActivateComponent:
 * Start, the two trigger callbacks, the DisableTimer coroutine and the parameterless constructor.
 * The On class turns each member into a static event whose add and remove install or drop a detour
 * through HookEndpointManager. The IL class exposes the same members as events that take an
 * ILContext.Manipulator and rewrite the method's IL instead of wrapping it. Each accessor looks up
 * its target by reflection every time it runs, so nothing is cached between subscriptions.
 */
using UnityEngine;

using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Subscribing with += installs a detour; the handler receives an orig delegate and decides
    /// whether, when and how often the target body runs.
    /// </summary>
    public static class TriggerActivateComponent {
        public static event hook_Start Start {
            // Public, NonPublic and Instance together let the lookup find Start whatever its
            // access level; Type.EmptyTypes limits the match to the overload taking no arguments.
            add { HookEndpointManager.Add<hook_Start>(typeof(global::TriggerActivateComponent).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            // Remove looks the hook up by the delegate it is given, so pass a delegate equal to
            // the one that was added or the detour stays in place.
            remove { HookEndpointManager.Remove<hook_Start>(typeof(global::TriggerActivateComponent).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
        public static event hook_OnTriggerEnter2D OnTriggerEnter2D {
            // The one-element Type array pins the overload taking a single Collider2D; if the
            // target's parameter list changes, this lookup no longer matches that method.
            add { HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::TriggerActivateComponent).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::TriggerActivateComponent).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value); }
        }
        public static event hook_OnTriggerExit2D OnTriggerExit2D {
            // Same lookup as the enter callback, but for the exit callback with its single
            // Collider2D parameter.
            add { HookEndpointManager.Add<hook_OnTriggerExit2D>(typeof(global::TriggerActivateComponent).GetMethod("OnTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnTriggerExit2D>(typeof(global::TriggerActivateComponent).GetMethod("OnTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value); }
        }
        /// <summary>
        /// The target returns an IEnumerator, so a handler here must return one too: either the
        /// enumerator orig gives back or a replacement.
        /// </summary>
        public static event hook_DisableTimer DisableTimer {
            add { HookEndpointManager.Add<hook_DisableTimer>(typeof(global::TriggerActivateComponent).GetMethod("DisableTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_DisableTimer>(typeof(global::TriggerActivateComponent).GetMethod("DisableTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
        public static event hook_ctor ctor {
            // GetConstructor with Type.EmptyTypes selects only the parameterless instance
            // constructor, so a hook here runs for objects built through that constructor.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::TriggerActivateComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::TriggerActivateComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// The target signature with the instance passed explicitly as self; calling it from a
        /// handler runs the next hook in the chain or the method body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::TriggerActivateComponent self);
        /// <summary>
        /// A handler that never calls orig skips Start entirely; calling it twice runs it twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::TriggerActivateComponent self);
        /// <summary>
        /// Mirrors the target's parameter list, so the collider handed to the handler can be
        /// forwarded to orig unchanged or swapped for another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnTriggerEnter2D(global::TriggerActivateComponent self, UnityEngine.Collider2D collision);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::TriggerActivateComponent self, UnityEngine.Collider2D collision);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnTriggerExit2D(global::TriggerActivateComponent self, UnityEngine.Collider2D collision);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnTriggerExit2D(orig_OnTriggerExit2D orig, global::TriggerActivateComponent self, UnityEngine.Collider2D collision);
        /// <summary>
        /// Invoking orig only builds the enumerator: by C# iterator rules none of the target's
        /// steps run until that enumerator's MoveNext is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator orig_DisableTimer(global::TriggerActivateComponent self);
        /// <summary>
        /// Code a handler places before or after orig runs at call time, not between the
        /// coroutine's steps; to act per step, wrap the returned enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_DisableTimer(orig_DisableTimer orig, global::TriggerActivateComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::TriggerActivateComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::TriggerActivateComponent self);
    }
}

namespace IL {
    /// <summary>
    /// Same targets as the On class, but subscribers edit the IL of each method rather than
    /// wrapping calls to it.
    /// </summary>
    public static class TriggerActivateComponent {
        public static event ILContext.Manipulator Start {
            // Modify applies the manipulator to the Start method found by the same reflection
            // lookup; Unmodify below needs a delegate equal to the one passed here.
            add { HookEndpointManager.Modify<On.TriggerActivateComponent.hook_Start>(typeof(global::TriggerActivateComponent).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.TriggerActivateComponent.hook_Start>(typeof(global::TriggerActivateComponent).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
        public static event ILContext.Manipulator OnTriggerEnter2D {
            add { HookEndpointManager.Modify<On.TriggerActivateComponent.hook_OnTriggerEnter2D>(typeof(global::TriggerActivateComponent).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.TriggerActivateComponent.hook_OnTriggerEnter2D>(typeof(global::TriggerActivateComponent).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value); }
        }
        public static event ILContext.Manipulator OnTriggerExit2D {
            add { HookEndpointManager.Modify<On.TriggerActivateComponent.hook_OnTriggerExit2D>(typeof(global::TriggerActivateComponent).GetMethod("OnTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.TriggerActivateComponent.hook_OnTriggerExit2D>(typeof(global::TriggerActivateComponent).GetMethod("OnTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value); }
        }
        public static event ILContext.Manipulator DisableTimer {
            // DisableTimer is an iterator, so its own IL only creates the enumerator object; the
            // waiting and other steps sit in that enumerator's MoveNext, which this event does not
            // reach.
            add { HookEndpointManager.Modify<On.TriggerActivateComponent.hook_DisableTimer>(typeof(global::TriggerActivateComponent).GetMethod("DisableTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.TriggerActivateComponent.hook_DisableTimer>(typeof(global::TriggerActivateComponent).GetMethod("DisableTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
        public static event ILContext.Manipulator ctor {
            // Edits the parameterless constructor's IL, including any field initializers it
            // contains.
            add { HookEndpointManager.Modify<On.TriggerActivateComponent.hook_ctor>(typeof(global::TriggerActivateComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.TriggerActivateComponent.hook_ctor>(typeof(global::TriggerActivateComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
    }
}
