/*
 * Exposes IL manipulator events for the static GetAssetPlatform method and for the parameterless
 * instance constructor of tk2dSystem. Each accessor finds its target by reflection and forwards
 * the manipulator to HookEndpointManager.Modify or Unmodify.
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
    public static class tk2dSystem
    {
            /// <summary>
            /// Unlike the other lookups here, this one uses the Static flag, because
            /// GetAssetPlatform takes only a string and no instance.
            /// </summary>
            public static event ILContext.Manipulator GetAssetPlatform
            {
                add => HookEndpointManager.Modify<On.tk2dSystem.hook_GetAssetPlatform>(typeof(global::tk2dSystem).GetMethod("GetAssetPlatform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify<On.tk2dSystem.hook_GetAssetPlatform>(typeof(global::tk2dSystem).GetMethod("GetAssetPlatform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }

            public static event ILContext.Manipulator ctor
            {
                // The Instance flag keeps the static constructor out of the match.
                add => HookEndpointManager.Modify<On.tk2dSystem.hook_ctor>(typeof(global::tk2dSystem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.tk2dSystem.hook_ctor>(typeof(global::tk2dSystem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

    }
}
