/*
 * Exposes events that attach or detach IL manipulators on ZeroAlphaOnStart's Start method and on
 * its parameterless constructor. Each accessor resolves its target by reflection and passes it,
 * along with the handler, to HookEndpointManager.Modify or Unmodify. The handler given to remove
 * must be the same instance given to add.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace IL;

public static class ZeroAlphaOnStart {
    public static event MonoMod.Cil.ILContext.Manipulator Start {
        add {
            // Instance, Public and NonPublic binding together let a private Start be found. The
            // empty Type array requires a parameterless overload.
            HookEndpointManager.Modify<On.ZeroAlphaOnStart.hook_Start>(typeof(global::ZeroAlphaOnStart).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.ZeroAlphaOnStart.hook_Start>(typeof(global::ZeroAlphaOnStart).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator ctor {
        add {
            // The constructor lookup uses the same flags and the same empty parameter list as the
            // Start lookup.
            HookEndpointManager.Modify<On.ZeroAlphaOnStart.hook_ctor>(typeof(global::ZeroAlphaOnStart).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.ZeroAlphaOnStart.hook_ctor>(typeof(global::ZeroAlphaOnStart).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
