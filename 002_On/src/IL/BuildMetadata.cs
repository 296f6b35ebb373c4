/*
 * Exposes two events that attach IL manipulators to BuildMetadata: one to the static Create
 * factory and one to its parameterless constructor. Each accessor repeats the reflection lookup on
 * every add and remove, then hands the target and handler to HookEndpointManager.Modify or
 * Unmodify. To detach, pass the same delegate instance to the same event it was added through.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL;

public static class BuildMetadata {
    public static event MonoMod.Cil.ILContext.Manipulator Create {
        add {
            // Static binding is used because Create is static. The Type array fixes the overload
            // to (string, string, DateTime, string, DateTime), so a changed signature makes the
            // lookup return null.
            HookEndpointManager.Modify<On.BuildMetadata.hook_Create>(typeof(global::BuildMetadata).GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string), typeof(DateTime), typeof(string), typeof(DateTime) }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.BuildMetadata.hook_Create>(typeof(global::BuildMetadata).GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string), typeof(DateTime), typeof(string), typeof(DateTime) }, null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator ctor {
        add {
            // An empty Type array selects only the constructor that takes no arguments.
            HookEndpointManager.Modify<On.BuildMetadata.hook_ctor>(typeof(global::BuildMetadata).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.BuildMetadata.hook_ctor>(typeof(global::BuildMetadata).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
