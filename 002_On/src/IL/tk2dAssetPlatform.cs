/*
 * Exposes an event that lets IL manipulators rewrite the body of the tk2dAssetPlatform constructor
 * taking a string and a float. The event adds them with HookEndpointManager.Modify and removes
 * them with Unmodify.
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
    public static class tk2dAssetPlatform
    {
            public static event ILContext.Manipulator ctor
            {
                // Adding passes the reflected constructor and the manipulator to Modify; the exact
                // parameter types select this constructor over any other overload.
                add => HookEndpointManager.Modify<On.tk2dAssetPlatform.hook_ctor>(typeof(global::tk2dAssetPlatform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
                remove => HookEndpointManager.Unmodify<On.tk2dAssetPlatform.hook_ctor>(typeof(global::tk2dAssetPlatform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
            }

    }
}
