/*
 * Exposes the parameterless OnEnter, Reset and constructor of global::ShowBossChallengeUI as
 * static events backed by MonoMod's HookEndpointManager. Subscribing resolves the target by
 * reflection and passes it, with the handler, to Add. Unsubscribing resolves it again and calls
 * Remove. Each hook delegate gets the matching orig delegate first and then the instance, and
 * calling orig runs the wrapped method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Detour points for the methods of global::ShowBossChallengeUI. Each event looks its target up by
    /// reflection with the same lookup as IL.ShowBossChallengeUI, so both hook kinds share one
    /// endpoint.
    /// </summary>
    public static class ShowBossChallengeUI
    {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegates from editor completion. A hook_OnEnter
        /// handler that never calls orig(self) stops the wrapped OnEnter from running for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::ShowBossChallengeUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::ShowBossChallengeUI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::ShowBossChallengeUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::ShowBossChallengeUI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShowBossChallengeUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ShowBossChallengeUI self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The empty Type[] matches only a parameterless OnEnter. The public, non-public
                // and instance flags find a private method while skipping static ones.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::ShowBossChallengeUI).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal repeats the lookup so it reaches the same method. The handler passed
                // here must be the delegate instance that was added, or nothing matches.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::ShowBossChallengeUI).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::ShowBossChallengeUI).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::ShowBossChallengeUI).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // With BindingFlags.Instance and no parameter types, only the parameterless
                // instance constructor is selected, never a static one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::ShowBossChallengeUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ShowBossChallengeUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
