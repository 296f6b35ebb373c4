/*
 * Defines delegate shapes and events for wrapping ZeroAlphaOnStart's Start method and its
 * parameterless constructor. A hook receives orig and the instance, and chooses whether to call
 * orig and when. Each event looks up its target by reflection whenever a handler is added or
 * removed, and passes it to HookEndpointManager.Add or Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace On;

public static class ZeroAlphaOnStart {
    /// <summary>
    /// The original Start, called with the component instance as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::ZeroAlphaOnStart self);

    /// <summary>
    /// Code placed after the call to orig runs once the original Start body has finished. Without a
    /// call to orig, that body is skipped.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::ZeroAlphaOnStart self);

    public static event hook_Start Start {
        add {
            // Instance, Public and NonPublic binding with an empty Type array finds a private,
            // parameterless Start.
            HookEndpointManager.Add<hook_Start>(typeof(global::ZeroAlphaOnStart).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_Start>(typeof(global::ZeroAlphaOnStart).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::ZeroAlphaOnStart self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::ZeroAlphaOnStart self);

    public static event hook_ctor ctor {
        add {
            // Targets the constructor that takes no arguments, using the same binding flags as the
            // Start lookup.
            HookEndpointManager.Add<hook_ctor>(typeof(global::ZeroAlphaOnStart).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::ZeroAlphaOnStart).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
