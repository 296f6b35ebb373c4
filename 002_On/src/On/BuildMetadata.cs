/*
 * Defines delegate shapes and events for wrapping two BuildMetadata members: the static Create
 * factory and the parameterless constructor. A hook gets an orig delegate plus the original
 * arguments. For Create, the object the hook returns is what Create's caller receives. Each event
 * resolves its target by reflection and forwards the handler to HookEndpointManager.Add or Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On;

public static class BuildMetadata {
    /// <summary>
    /// The original Create, taking the same five arguments in the same order and returning the
    /// built BuildMetadata.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::BuildMetadata orig_Create(string branchName, string revision, DateTime commitTime, string machineName, DateTime buildTime);

    /// <summary>
    /// Because Create is static, there is no self parameter. A hook can alter the arguments before
    /// passing them to orig, or replace the returned object outright.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::BuildMetadata hook_Create(orig_Create orig, string branchName, string revision, DateTime commitTime, string machineName, DateTime buildTime);

    public static event hook_Create Create {
        add {
            // Static binding plus the five-type array must match Create's declaration exactly, or
            // the lookup returns null.
            HookEndpointManager.Add<hook_Create>(typeof(global::BuildMetadata).GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string), typeof(DateTime), typeof(string), typeof(DateTime) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_Create>(typeof(global::BuildMetadata).GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string), typeof(DateTime), typeof(string), typeof(DateTime) }, null), value);
        }
    }

    /// <summary>
    /// The original parameterless constructor, run on the instance being built.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::BuildMetadata self);

    /// <summary>
    /// A hook that skips orig leaves the constructor body unrun for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::BuildMetadata self);

    public static event hook_ctor ctor {
        add {
            // The empty Type array selects only the constructor that takes no arguments.
            HookEndpointManager.Add<hook_ctor>(typeof(global::BuildMetadata).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::BuildMetadata).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
