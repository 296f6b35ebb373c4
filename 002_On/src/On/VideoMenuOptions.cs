/*
 * Defines delegate shapes and events for wrapping VideoMenuOptions.ConfigureNavigation and the
 * parameterless constructor. A hook receives the orig delegate and the instance. Calling orig runs
 * the original body, while skipping it suppresses that body. Each event resolves its target by
 * name and parameter list at the moment a handler is added or removed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.UI;

namespace On;

public static class VideoMenuOptions {
    /// <summary>
    /// The original ConfigureNavigation, invoked on self with no further arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ConfigureNavigation(global::VideoMenuOptions self);

    /// <summary>
    /// A hook that calls orig and then runs its own code sees the state that ConfigureNavigation
    /// left behind.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ConfigureNavigation(orig_ConfigureNavigation orig, global::VideoMenuOptions self);

    public static event hook_ConfigureNavigation ConfigureNavigation {
        add {
            // The name and the empty parameter list must both match, or the lookup returns null.
            HookEndpointManager.Add<hook_ConfigureNavigation>(typeof(global::VideoMenuOptions).GetMethod("ConfigureNavigation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_ConfigureNavigation>(typeof(global::VideoMenuOptions).GetMethod("ConfigureNavigation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::VideoMenuOptions self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::VideoMenuOptions self);

    public static event hook_ctor ctor {
        add {
            // Targets the parameterless constructor, using Instance, Public and NonPublic binding.
            HookEndpointManager.Add<hook_ctor>(typeof(global::VideoMenuOptions).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::VideoMenuOptions).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
