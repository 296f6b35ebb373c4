/*
 * Lets callers wrap four members of the PlayMaker action ListenForDreamNail (Reset, OnEnter,
 * OnUpdate and the parameterless constructor) in detour hooks through MonoMod's
 * HookEndpointManager. Subscribing with a hook delegate calls Add on the member found by
 * reflection, and unsubscribing calls Remove with the same lookup and delegate. Each hook receives
 * an orig delegate and the instance. Calling orig(self) runs the original member, or the next hook
 * in the chain, and leaving it out skips that body. Both delegate types for each member are hidden
 * from editor completion, and the class keeps no state.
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
    /// Patch for HutongGames.PlayMaker.Actions.ListenForDreamNail.
    /// </summary>
    public static class ListenForDreamNail {

        /// <summary>
        /// Method patch of HutongGames.PlayMaker.Actions.ListenForDreamNail::Reset.
        /// </summary>
        public static event hook_Reset Reset {
            // Reflection picks the instance method Reset with no parameters, public or non-public,
            // and Add attaches the hook to it.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDreamNail).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Remove must be given the same delegate instance that was passed to Add.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDreamNail).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        /// <summary>
        /// orig_Reset is the continuation handed to a Reset hook; it takes only the instance
        /// because Reset has no parameters and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ListenForDreamNail self);
        /// <summary>
        /// Method delegate of HutongGames.PlayMaker.Actions.ListenForDreamNail::Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ListenForDreamNail self);

        /// <summary>
        /// Method patch of HutongGames.PlayMaker.Actions.ListenForDreamNail::OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // Same lookup as Reset, but for OnEnter; the hook then runs in place of each call to
            // OnEnter.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDreamNail).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Detaches an OnEnter hook found through the matching query.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDreamNail).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        /// <summary>
        /// Calling orig_OnEnter inside a hook lets code run before or after the original OnEnter,
        /// or replace it by not calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ListenForDreamNail self);
        /// <summary>
        /// Method delegate of HutongGames.PlayMaker.Actions.ListenForDreamNail::OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ListenForDreamNail self);

        /// <summary>
        /// Method patch of HutongGames.PlayMaker.Actions.ListenForDreamNail::OnUpdate.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            // OnUpdate is hooked the same way, so work placed in this hook repeats on every call
            // to OnUpdate.
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDreamNail).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Remove for OnUpdate, mirroring the add accessor's query.
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDreamNail).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        /// <summary>
        /// orig_OnUpdate has the same shape as the other continuations: the instance in, nothing
        /// out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ListenForDreamNail self);
        /// <summary>
        /// Method delegate of HutongGames.PlayMaker.Actions.ListenForDreamNail::OnUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ListenForDreamNail self);

        /// <summary>
        /// Method patch of HutongGames.PlayMaker.Actions.ListenForDreamNail::.ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array and instance flags selects the parameterless
            // instance constructor; a static constructor is not matched.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDreamNail).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Removes a constructor hook through the same GetConstructor query.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDreamNail).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        /// <summary>
        /// Here self is the object under construction; until orig_ctor runs, whatever the
        /// constructor body sets is not yet set, so a hook that reads those fields has to call orig
        /// first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ListenForDreamNail self);
        /// <summary>
        /// Method delegate of HutongGames.PlayMaker.Actions.ListenForDreamNail::.ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ListenForDreamNail self);

    }
}
