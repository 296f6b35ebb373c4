/*
 * Exposes events that attach or detach IL manipulators on UnboldIfCJK's OnEnable method and on its
 * parameterless constructor. Adding hands the handler and the reflected method to
 * HookEndpointManager.Modify. Removing hands the same handler to Unmodify.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL;

public static class UnboldIfCJK {
    public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
        add {
            // NonPublic is included so that a private OnEnable is still found. The empty Type
            // array limits the match to the overload with no parameters.
            HookEndpointManager.Modify<On.UnboldIfCJK.hook_OnEnable>(typeof(global::UnboldIfCJK).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.UnboldIfCJK.hook_OnEnable>(typeof(global::UnboldIfCJK).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator ctor {
        add {
            // The same Instance, Public and NonPublic flags apply here, so a non-public
            // parameterless constructor also matches.
            HookEndpointManager.Modify<On.UnboldIfCJK.hook_ctor>(typeof(global::UnboldIfCJK).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.UnboldIfCJK.hook_ctor>(typeof(global::UnboldIfCJK).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
