/*
 * Lets callers wrap four members of the PlayMaker action ListenForJump (Reset, OnEnter, OnUpdate
 * and the parameterless constructor) in detour hooks through MonoMod's HookEndpointManager.
 * Subscribing with a hook delegate calls Add on the member found by reflection, and unsubscribing
 * calls Remove with the same lookup and delegate. A hook receives an orig delegate and the
 * instance. Calling orig(self) runs the original member, or the next hook in the chain, and
 * leaving it out skips that body. The delegate types are hidden from editor completion, and the
 * class holds no state.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Patch for HutongGames.PlayMaker.Actions.ListenForJump.
    /// </summary>
    public static class ListenForJump {

        /// <summary>
        /// Method patch of HutongGames.PlayMaker.Actions.ListenForJump::Reset.
        /// </summary>
        public static event hook_Reset Reset {
            // Reflection finds the instance Reset with no parameters, public or non-public, and
            // Add attaches the hook there.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForJump).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Remove must receive the same delegate instance that was given to Add.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForJump).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        /// <summary>
        /// orig_Reset is the continuation handed to a Reset hook; only the instance is passed
        /// because Reset has no parameters and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ListenForJump self);
        /// <summary>
        /// Method delegate of HutongGames.PlayMaker.Actions.ListenForJump::Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ListenForJump self);

        /// <summary>
        /// Method patch of HutongGames.PlayMaker.Actions.ListenForJump::OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // Same lookup, by the name OnEnter; the hook then runs in place of each OnEnter call.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForJump).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Detaches an OnEnter hook through the matching query.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForJump).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        /// <summary>
        /// Calling orig_OnEnter lets a hook run code before or after the original OnEnter; skipping
        /// the call replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ListenForJump self);
        /// <summary>
        /// Method delegate of HutongGames.PlayMaker.Actions.ListenForJump::OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ListenForJump self);

        /// <summary>
        /// Method patch of HutongGames.PlayMaker.Actions.ListenForJump::OnUpdate.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            // OnUpdate is hooked the same way, so code in this hook repeats on every OnUpdate
            // call.
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForJump).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Remove for OnUpdate, mirroring the add accessor's query.
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForJump).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        /// <summary>
        /// orig_OnUpdate matches the other continuations: the instance in, nothing out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ListenForJump self);
        /// <summary>
        /// Method delegate of HutongGames.PlayMaker.Actions.ListenForJump::OnUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ListenForJump self);

        /// <summary>
        /// Method patch of HutongGames.PlayMaker.Actions.ListenForJump::.ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array and instance flags picks the parameterless
            // instance constructor and never a static one.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForJump).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Removes a constructor hook through the same GetConstructor query.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForJump).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        /// <summary>
        /// self is the object under construction; what the constructor body assigns is unset until
        /// orig_ctor runs, so a hook that reads those fields must call orig first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ListenForJump self);
        /// <summary>
        /// Method delegate of HutongGames.PlayMaker.Actions.ListenForJump::.ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ListenForJump self);

    }
}
