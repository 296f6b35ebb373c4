/*
 * Declares the orig and hook delegates for the parameterless tk2dResourceTocEntry constructor. It
 * also declares an event whose add and remove register a handler with HookEndpointManager.Add and
 * Remove.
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
    public static class tk2dResourceTocEntry
    {
        	/// <summary>
        	/// Calling orig(self) from a handler runs the original constructor on that instance.
        	/// </summary>
        	[EditorBrowsable(EditorBrowsableState.Advanced)]
            public delegate void orig_ctor(global::tk2dResourceTocEntry self);
        
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public delegate void hook_ctor(orig_ctor orig, global::tk2dResourceTocEntry self);
            public static event hook_ctor ctor
            {
                // GetConstructor with an empty Type array and the Instance flag selects the
                // constructor that takes no arguments.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dResourceTocEntry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dResourceTocEntry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

    }
}
