/*
 * Provides On-style hooks for three members of the PlayMaker action GetPreviousStateName: Reset,
 * OnEnter and the parameterless constructor. Subscribing resolves the member by reflection and
 * registers the delegate with HookEndpointManager.Add; unsubscribing resolves it again and calls
 * Remove. Each hook receives an orig delegate plus the action instance and chooses whether to run
 * the original.
 */
#pragma warning disable CS0108
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hidden from IDE completion. Because this class shadows the game's class of the same name,
    /// the game type must be written with global:: here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class GetPreviousStateName {
        /// <summary>
        /// This lookup matches only a parameterless instance Reset, whether public or not.
        /// </summary>
        public static event GetPreviousStateName.hook_Reset Reset {
            add {
                HookEndpointManager.Add<GetPreviousStateName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPreviousStateName).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<GetPreviousStateName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPreviousStateName).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// An OnEnter hook can run code before and after orig(self), or replace OnEnter entirely by
        /// never calling orig.
        /// </summary>
        public static event GetPreviousStateName.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<GetPreviousStateName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPreviousStateName).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<GetPreviousStateName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPreviousStateName).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor. The static constructor is not matched,
        /// because Static is not among the flags.
        /// </summary>
        public static event GetPreviousStateName.hook_ctor ctor {
            add {
                HookEndpointManager.Add<GetPreviousStateName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPreviousStateName).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<GetPreviousStateName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPreviousStateName).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A hook gets the original method as its first argument and the action instance as its
        /// second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(GetPreviousStateName.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetPreviousStateName self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(GetPreviousStateName.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetPreviousStateName self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GetPreviousStateName.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetPreviousStateName self);

        /// <summary>
        /// Invoking this delegate with self runs the original Reset on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetPreviousStateName self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetPreviousStateName self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetPreviousStateName self);
    }
}
