/*
 * Declares the delegate pair and the event used to wrap the tk2dAssetPlatform constructor that
 * takes a name and a scale. A handler added to the event receives orig along with the same
 * arguments, and it decides whether and how to call orig.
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
    public static class tk2dAssetPlatform
    {
        	/// <summary>
        	/// orig_ctor has the constructor's parameters, with the instance being built passed
        	/// first as self.
        	/// </summary>
        	[EditorBrowsable(EditorBrowsableState.Advanced)]
            public delegate void orig_ctor(global::tk2dAssetPlatform self, string name, float scale);
        
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public delegate void hook_ctor(orig_ctor orig, global::tk2dAssetPlatform self, string name, float scale);
            public static event hook_ctor ctor
            {
                // The handler is registered with HookEndpointManager against the constructor found
                // by its (string, float) signature.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dAssetPlatform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dAssetPlatform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
            }

    }
}
