/*
 * Declares orig and hook delegate pairs, with matching events, for the Reset method, the OnEnter
 * method and the parameterless constructor of the global GetNailDamage type. Adding a handler
 * reflects the target member and passes the handler to HookEndpointManager.Add, and removing it
 * reflects again and calls Remove. Each hook delegate takes the orig delegate first and the
 * instance second, and each returns void.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On
{
    public static class GetNailDamage
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::GetNailDamage self);

        /// <summary>
        /// A handler for Reset should call orig(self) to keep the original reset logic. Returning
        /// without calling it skips that logic entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::GetNailDamage self);

        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add(typeof(global::GetNailDamage).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::GetNailDamage).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::GetNailDamage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::GetNailDamage self);

        public static event hook_OnEnter OnEnter
        {
            // The empty Type array restricts matching to an OnEnter that takes no arguments. Both
            // public and non-public instance methods are searched.
            add => HookEndpointManager.Add(typeof(global::GetNailDamage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::GetNailDamage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GetNailDamage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GetNailDamage self);

        public static event hook_ctor ctor
        {
            // The constructor is found with GetConstructor rather than GetMethod, and only the
            // parameterless instance constructor matches.
            add => HookEndpointManager.Add(typeof(global::GetNailDamage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::GetNailDamage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }


    }
}
