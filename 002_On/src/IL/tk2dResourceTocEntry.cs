/*
 * Lets IL manipulators be attached to and detached from the parameterless instance constructor of
 * tk2dResourceTocEntry through HookEndpointManager, with the On hook delegate type as the generic
 * argument.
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
    public static class tk2dResourceTocEntry
    {
            public static event ILContext.Manipulator ctor
            {
                // The empty Type array picks the constructor that has no parameters.
                add => HookEndpointManager.Modify<On.tk2dResourceTocEntry.hook_ctor>(typeof(global::tk2dResourceTocEntry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.tk2dResourceTocEntry.hook_ctor>(typeof(global::tk2dResourceTocEntry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

    }
}
