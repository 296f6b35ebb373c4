/*
 * Exposes IL-manipulation events for the game's HidePromptMarker. Subscribing a manipulator to
 * ctor, OnEnter or Reset passes it, with the reflected parameterless instance member, to
 * HookEndpointManager.Modify; unsubscribing passes the same pair to Unmodify. The binding flags
 * are fully qualified here rather than imported through a using directive.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL
{
    public static class HidePromptMarker
    {
        /// <summary>
        /// The ctor event edits the parameterless instance constructor. The empty array written as
        /// new Type[]{ } works the same as new Type[0] and excludes constructors that take
        /// arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HidePromptMarker.hook_ctor>(typeof(global::HidePromptMarker).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]{ }, null),value);
            remove => HookEndpointManager.Unmodify<On.HidePromptMarker.hook_ctor>(typeof(global::HidePromptMarker).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HidePromptMarker.hook_OnEnter>(typeof(global::HidePromptMarker).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HidePromptMarker.hook_OnEnter>(typeof(global::HidePromptMarker).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Reset, like OnEnter, matches only a parameterless instance method, public or not.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.HidePromptMarker.hook_Reset>(typeof(global::HidePromptMarker).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HidePromptMarker.hook_Reset>(typeof(global::HidePromptMarker).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
        }
    }
}
