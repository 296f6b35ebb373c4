/*
 * Exposes an event through which IL manipulators can rewrite the parameterless instance
 * constructor of tk2dResource. Each manipulator is passed to HookEndpointManager.Modify when added
 * and to Unmodify when removed.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using IL;

namespace IL
{
    public static class tk2dResource
    {
            public static event ILContext.Manipulator ctor
            {
                // The constructor is looked up again on each add and each remove.
                add => HookEndpointManager.Modify<On.tk2dResource.hook_ctor>(typeof(global::tk2dResource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.tk2dResource.hook_ctor>(typeof(global::tk2dResource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

    }
}
