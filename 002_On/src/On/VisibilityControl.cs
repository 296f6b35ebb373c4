/*
 * Defines delegate shapes and events for wrapping four VisibilityControl members: Awake, Reveal,
 * Hide and the parameterless constructor. Each member pairs an orig delegate, which takes the
 * instance, with a hook delegate that adds orig as its first argument. Each event's add and remove
 * resolve the method by name, with instance, public and non-public binding and no parameters, and
 * forward the handler to HookEndpointManager. Hooks on one member do not affect the others.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On;

public static class VisibilityControl {
    /// <summary>
    /// The original Awake, run on the instance passed as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::VisibilityControl self);

    /// <summary>
    /// Skipping orig here means the original Awake body does not run for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::VisibilityControl self);

    public static event hook_Awake Awake
        {
            add {
                // NonPublic is included so that a private Awake still resolves.
                HookEndpointManager.Add<hook_Awake>(typeof(global::VisibilityControl).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::VisibilityControl).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

    /// <summary>
    /// The original Reveal, taking only the instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reveal(global::VisibilityControl self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reveal(orig_Reveal orig, global::VisibilityControl self);

    public static event hook_Reveal Reveal
        {
            add {
                // Matches only a parameterless instance method named Reveal. A renamed or
                // overloaded-only method makes the lookup return null.
                HookEndpointManager.Add<hook_Reveal>(typeof(global::VisibilityControl).GetMethod("Reveal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reveal>(typeof(global::VisibilityControl).GetMethod("Reveal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

    /// <summary>
    /// The original Hide, taking only the instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Hide(global::VisibilityControl self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Hide(orig_Hide orig, global::VisibilityControl self);

    public static event hook_Hide Hide
        {
            add {
                // Resolved the same way as Reveal, by exact name and an empty parameter list.
                HookEndpointManager.Add<hook_Hide>(typeof(global::VisibilityControl).GetMethod("Hide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Hide>(typeof(global::VisibilityControl).GetMethod("Hide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

    /// <summary>
    /// The original parameterless constructor, run on the instance being built.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::VisibilityControl self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::VisibilityControl self);

    public static event hook_ctor ctor {
        add {
            // The empty Type array selects the constructor with no arguments, whether public or
            // not.
            HookEndpointManager.Add<hook_ctor>(typeof(global::VisibilityControl).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::VisibilityControl).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
