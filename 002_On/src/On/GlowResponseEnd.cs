/*
 * Lets a caller wrap the game's GlowResponseEnd Reset, OnEnter and parameterless constructor with
 * detour hooks through static events. Each add accessor finds the target by reflection and
 * registers the hook with HookEndpointManager.Add; each remove accessor repeats the lookup and
 * calls Remove. A hook receives an orig delegate plus the instance. It decides whether, and when,
 * the original body runs by invoking orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Win32.SafeHandles;


#pragma warning disable CS0626
#pragma warning disable CS0108
namespace On {
    public static partial class GlowResponseEnd {
        /// <summary>
        /// Calling orig(self) inside the hook runs the real Reset. A hook that never calls orig
        /// replaces Reset for every GlowResponseEnd instance while it stays subscribed.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(
                typeof(global::GlowResponseEnd).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_Reset>(
                typeof(global::GlowResponseEnd).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
        }
        /// <summary>
        /// OnEnter is looked up as a parameterless instance method, so its hook and orig delegates
        /// carry only self.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(
                typeof(global::GlowResponseEnd).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_OnEnter>(
                typeof(global::GlowResponseEnd).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
        }
        /// <summary>
        /// Hooking the constructor lets code run before or after its body, depending on where the
        /// hook calls orig.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::GlowResponseEnd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::GlowResponseEnd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
        }
        /// <summary>
        /// In the hook shape, the first argument is the next step in the chain and the second is
        /// the instance whose method was called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::GlowResponseEnd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::GlowResponseEnd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GlowResponseEnd self);
        /// <summary>
        /// In the orig shape, the original method's implicit this becomes the explicit self
        /// parameter, so it is invoked as orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::GlowResponseEnd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::GlowResponseEnd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GlowResponseEnd self);
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0626
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS0414
#pragma warning restore CS0103
#pragma warning restore CS0114
#pragma warning restore CS0109
