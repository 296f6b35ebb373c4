/*
 * Declares detour events for the constructor, OnEnter and Reset of the game's HidePromptMarker. A
 * subscriber supplies a hook_ delegate that receives an orig_ delegate and the instance. The event
 * accessors reflect the parameterless instance member and register or unregister the hook through
 * HookEndpointManager.Add and Remove. The hook_ctor, hook_OnEnter and hook_Reset types are the
 * type arguments that IL.HidePromptMarker passes to Modify.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class HidePromptMarker
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HidePromptMarker self);

        /// <summary>
        /// Removing must pass the same hook delegate that was added; a new lambda with the same
        /// body is a different delegate.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HidePromptMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HidePromptMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HidePromptMarker self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HidePromptMarker self);

        /// <summary>
        /// OnEnter is matched with no parameters. A hook that returns without calling orig(self)
        /// keeps the original OnEnter from running.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HidePromptMarker).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HidePromptMarker).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HidePromptMarker self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HidePromptMarker self);

        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HidePromptMarker).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HidePromptMarker).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HidePromptMarker self);
    }
}
