/*
 * Turns the parameterless OnEnter, Reset and constructor of global::ShowPromptMarker into static
 * events. Adding a handler looks the member up by reflection and registers it through
 * HookEndpointManager.Add. Removing a handler looks the member up again and unregisters it. A
 * handler receives an orig delegate and the instance, and decides whether and when the wrapped
 * member runs by calling orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Detour points for the methods of global::ShowPromptMarker. Each event looks its target up by
    /// reflection with the same lookup as IL.ShowPromptMarker, so both hook kinds share one endpoint.
    /// </summary>
    public static class ShowPromptMarker
    {
        /// <summary>
        /// Hidden from editor completion. A hook_OnEnter handler can run code before or after
        /// orig(self), or skip the call entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::ShowPromptMarker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::ShowPromptMarker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::ShowPromptMarker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::ShowPromptMarker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShowPromptMarker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ShowPromptMarker self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Passing new Type[0] limits the match to an OnEnter with no parameters.
                // Non-public and instance flags are needed so a private method is found.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::ShowPromptMarker).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // The handler must be the same delegate instance that was given to add. A fresh
                // lambda with the same body does not remove anything.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::ShowPromptMarker).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::ShowPromptMarker).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::ShowPromptMarker).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // Only the parameterless instance constructor is targeted. A hook_ctor handler
                // gets the instance before orig(self) has run its body.
                HookEndpointManager.Add<hook_ctor>(typeof(global::ShowPromptMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ShowPromptMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
