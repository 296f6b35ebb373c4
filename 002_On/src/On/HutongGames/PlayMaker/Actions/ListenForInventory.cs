/*
 * Lets callers wrap four members of the PlayMaker action ListenForInventory (Reset, OnEnter,
 * OnUpdate and the parameterless constructor) in detour hooks through MonoMod's
 * HookEndpointManager. Adding a hook delegate to an event calls Add on the member found by
 * reflection, and removing it calls Remove with the same lookup and delegate. Every hook gets an
 * orig delegate and the instance. Calling orig(self) runs the original member, or the next hook in
 * the chain, and omitting it skips that body. The delegate types are hidden from editor
 * completion, and the class keeps no state.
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
    /// Patch for HutongGames.PlayMaker.Actions.ListenForInventory.
    /// </summary>
    public static class ListenForInventory {

        /// <summary>
        /// Method patch of HutongGames.PlayMaker.Actions.ListenForInventory::Reset.
        /// </summary>
        public static event hook_Reset Reset {
            // Reflection selects the instance Reset with no parameters, public or non-public, and
            // Add attaches the hook to it.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForInventory).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Remove needs the exact delegate instance that was passed to Add.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForInventory).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        /// <summary>
        /// orig_Reset is the continuation passed to a Reset hook; it carries only the instance,
        /// since Reset takes no arguments and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ListenForInventory self);
        /// <summary>
        /// Method delegate of HutongGames.PlayMaker.Actions.ListenForInventory::Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ListenForInventory self);

        /// <summary>
        /// Method patch of HutongGames.PlayMaker.Actions.ListenForInventory::OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // Same lookup, by the name OnEnter; the hook then stands in for each call to OnEnter.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForInventory).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Detaches an OnEnter hook through the matching query.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForInventory).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        /// <summary>
        /// A hook that calls orig_OnEnter can run code before or after the original OnEnter; one
        /// that does not call it replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ListenForInventory self);
        /// <summary>
        /// Method delegate of HutongGames.PlayMaker.Actions.ListenForInventory::OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ListenForInventory self);

        /// <summary>
        /// Method patch of HutongGames.PlayMaker.Actions.ListenForInventory::OnUpdate.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            // OnUpdate is hooked the same way, so anything in this hook runs again on every
            // OnUpdate call.
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForInventory).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Remove for OnUpdate, repeating the add accessor's query.
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForInventory).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        /// <summary>
        /// orig_OnUpdate follows the same shape as the other continuations: the instance in,
        /// nothing out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ListenForInventory self);
        /// <summary>
        /// Method delegate of HutongGames.PlayMaker.Actions.ListenForInventory::OnUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ListenForInventory self);

        /// <summary>
        /// Method patch of HutongGames.PlayMaker.Actions.ListenForInventory::.ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array and instance flags matches only the
            // parameterless instance constructor, not a static one.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForInventory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Removes a constructor hook through the same GetConstructor query.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForInventory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        /// <summary>
        /// self is the object being constructed; fields the constructor body assigns stay unset
        /// until orig_ctor runs, so a hook reading them must call orig first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ListenForInventory self);
        /// <summary>
        /// Method delegate of HutongGames.PlayMaker.Actions.ListenForInventory::.ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ListenForInventory self);

    }
}
