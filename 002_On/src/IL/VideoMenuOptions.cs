/*
 * Exposes events that let callers rewrite the IL of VideoMenuOptions.ConfigureNavigation and of
 * its parameterless constructor. Each accessor resolves its target by reflection when it runs and
 * forwards the handler to HookEndpointManager. Modify attaches the handler and Unmodify detaches
 * it.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.UI;

namespace IL;

public static class VideoMenuOptions {
    public static event MonoMod.Cil.ILContext.Manipulator ConfigureNavigation {
        add {
            // Only an instance method named ConfigureNavigation with no parameters matches,
            // whether it is public or not. An overload with parameters would be ignored.
            HookEndpointManager.Modify<On.VideoMenuOptions.hook_ConfigureNavigation>(typeof(global::VideoMenuOptions).GetMethod("ConfigureNavigation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.VideoMenuOptions.hook_ConfigureNavigation>(typeof(global::VideoMenuOptions).GetMethod("ConfigureNavigation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator ctor {
        add {
            // The empty Type array restricts the lookup to the constructor that takes no
            // arguments.
            HookEndpointManager.Modify<On.VideoMenuOptions.hook_ctor>(typeof(global::VideoMenuOptions).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.VideoMenuOptions.hook_ctor>(typeof(global::VideoMenuOptions).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
