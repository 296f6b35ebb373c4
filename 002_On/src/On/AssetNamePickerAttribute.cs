/*
 * Defines the delegate shapes for wrapping the AssetNamePickerAttribute(string) constructor and an
 * event that registers such wrappers with HookEndpointManager. A hook receives orig plus the
 * instance and its search filter, and decides whether and how to call orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On;

public static class AssetNamePickerAttribute {
    /// <summary>
    /// The original constructor, called with the instance being built and the searchFilter
    /// argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::AssetNamePickerAttribute self, string searchFilter);

    /// <summary>
    /// If a hook does not call orig, the original constructor body does not run for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::AssetNamePickerAttribute self, string searchFilter);

    public static event hook_ctor ctor {
        add {
            // Add and Remove both resolve the one-string constructor, so the handler must keep
            // that exact signature.
            HookEndpointManager.Add<hook_ctor>(typeof(global::AssetNamePickerAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::AssetNamePickerAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }
    }
}
