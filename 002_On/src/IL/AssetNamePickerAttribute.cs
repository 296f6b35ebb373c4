/*
 * Lets callers attach and detach IL manipulators on the AssetNamePickerAttribute constructor that
 * takes a single string, by passing each handler with the reflected constructor to
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL;

public static class AssetNamePickerAttribute {
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
        add {
            // The Type array pins the lookup to the one-string overload, so a constructor with any
            // other parameter list is not matched.
            HookEndpointManager.Modify<On.AssetNamePickerAttribute.hook_ctor>(typeof(global::AssetNamePickerAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.AssetNamePickerAttribute.hook_ctor>(typeof(global::AssetNamePickerAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }
    }
}
