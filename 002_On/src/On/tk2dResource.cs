/*
 * Provides a hook for the parameterless tk2dResource constructor. Handlers subscribed to ctor run
 * in its place and receive orig, which runs the constructor body, along with the instance as self.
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
    public static class tk2dResource
    {
        	[EditorBrowsable(EditorBrowsableState.Advanced)]
            public delegate void orig_ctor(global::tk2dResource self);
        
            /// <summary>
            /// A handler that never calls orig skips the original constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public delegate void hook_ctor(orig_ctor orig, global::tk2dResource self);
            public static event hook_ctor ctor
            {
                // Remove must receive the same handler instance that was added.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dResource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dResource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

    }
}
