/*
 * Defines delegate shapes and events for wrapping UnboldIfCJK's OnEnable method and its
 * parameterless constructor. A hook receives orig and the instance, so it can run code before or
 * after orig, or skip orig. The add and remove accessors look up the target by reflection and pass
 * the handler to HookEndpointManager.Add or Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On;

public static class UnboldIfCJK {
    /// <summary>
    /// The original OnEnable, called with the component instance as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::UnboldIfCJK self);

    /// <summary>
    /// Code placed before the call to orig runs ahead of the original OnEnable body, and code
    /// placed after it runs afterwards.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::UnboldIfCJK self);

    public static event hook_OnEnable OnEnable {
        add {
            // NonPublic binding lets a private OnEnable be found. The empty Type array matches
            // only the parameterless overload.
            HookEndpointManager.Add<hook_OnEnable>(typeof(global::UnboldIfCJK).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_OnEnable>(typeof(global::UnboldIfCJK).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnboldIfCJK self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnboldIfCJK self);

    public static event hook_ctor ctor {
        add {
            // Uses the same binding flags for the constructor that takes no arguments.
            HookEndpointManager.Add<hook_ctor>(typeof(global::UnboldIfCJK).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::UnboldIfCJK).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
