/*
 * Exposes four events that attach IL manipulators to VisibilityControl: Awake, Reveal, Hide and
 * the parameterless constructor. Each add accessor looks up its target by name, using instance,
 * public and non-public binding with an empty parameter list, and passes it with the handler to
 * HookEndpointManager.Modify. The matching remove passes the same lookup to Unmodify. Each event
 * covers only its own method, so edits to Reveal leave Hide untouched.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL;

public static class VisibilityControl {
    public static event MonoMod.Cil.ILContext.Manipulator Awake {
        add {
            // NonPublic is needed because a private Awake would be invisible to a lookup that used
            // Public alone.
            HookEndpointManager.Modify<On.VisibilityControl.hook_Awake>(typeof(global::VisibilityControl).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.VisibilityControl.hook_Awake>(typeof(global::VisibilityControl).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator Reveal {
        add {
            // The name string must match the method exactly. If Reveal is renamed, the lookup
            // returns null even though this event keeps compiling.
            HookEndpointManager.Modify<On.VisibilityControl.hook_Reveal>(typeof(global::VisibilityControl).GetMethod("Reveal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.VisibilityControl.hook_Reveal>(typeof(global::VisibilityControl).GetMethod("Reveal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator Hide {
        add {
            // Like Reveal, this matches only the parameterless instance overload of Hide.
            HookEndpointManager.Modify<On.VisibilityControl.hook_Hide>(typeof(global::VisibilityControl).GetMethod("Hide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.VisibilityControl.hook_Hide>(typeof(global::VisibilityControl).GetMethod("Hide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator ctor {
        add {
            // Targets the constructor with no parameters, so a manipulator added here edits
            // construction rather than any of the methods above.
            HookEndpointManager.Modify<On.VisibilityControl.hook_ctor>(typeof(global::VisibilityControl).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.VisibilityControl.hook_ctor>(typeof(global::VisibilityControl).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
