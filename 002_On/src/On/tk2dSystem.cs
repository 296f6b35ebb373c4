/*
 * Declares hook delegates and events for tk2dSystem, covering the static GetAssetPlatform lookup
 * and the parameterless instance constructor. Each event registers a handler with
 * HookEndpointManager against the member found by reflection. The handler is given orig, so it can
 * run the original code, change the argument or result, or replace the call entirely.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using IL;

namespace On
{
    public static class tk2dSystem
    {
            /// <summary>
            /// There is no self parameter, because GetAssetPlatform is static.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public delegate global::tk2dAssetPlatform orig_GetAssetPlatform(string platform);
            /// <summary>
            /// A handler must return a tk2dAssetPlatform, either the one orig returns for the given
            /// platform string or one of its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public delegate global::tk2dAssetPlatform hook_GetAssetPlatform(orig_GetAssetPlatform orig, string platform);
            public static event hook_GetAssetPlatform GetAssetPlatform
            {
                // Uses the Static flag; with the Instance flag instead, GetMethod would not find
                // this method.
                add => HookEndpointManager.Add<hook_GetAssetPlatform>(typeof(global::tk2dSystem).GetMethod("GetAssetPlatform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Remove<hook_GetAssetPlatform>(typeof(global::tk2dSystem).GetMethod("GetAssetPlatform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }

        
        	[EditorBrowsable(EditorBrowsableState.Advanced)]
            public delegate void orig_cctor();
        
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public delegate void hook_cctor(orig_cctor orig);

        
        	[EditorBrowsable(EditorBrowsableState.Advanced)]
            public delegate void orig_ctor(global::tk2dSystem self);
        
            /// <summary>
            /// Same orig-first shape as the other constructor hooks, with the instance passed as
            /// self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public delegate void hook_ctor(orig_ctor orig, global::tk2dSystem self);
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dSystem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dSystem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

    }
}
