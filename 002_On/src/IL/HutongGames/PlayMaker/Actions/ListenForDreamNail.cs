/*
 * Lets callers edit the IL of four members of the PlayMaker action ListenForDreamNail: Reset,
 * OnEnter, OnUpdate and its parameterless constructor. Each event turns += into
 * HookEndpointManager.Modify and -= into HookEndpointManager.Unmodify, passing on the caller's
 * ILContext.Manipulator. The target member is found by reflection on every add or remove, by name,
 * instance binding (public or non-public) and an empty parameter list, so only a zero-argument
 * overload is matched. The class keeps no state, and a removal must pass the delegate that was
 * added.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL patch for HutongGames.PlayMaker.Actions.ListenForDreamNail.
    /// </summary>
    public static class ListenForDreamNail {

        /// <summary>
        /// IL method patch of HutongGames.PlayMaker.Actions.ListenForDreamNail::Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // The empty Type array limits the match to a parameterless Reset; the type argument is
            // the On-side hook_Reset delegate for the same method.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ListenForDreamNail.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDreamNail).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Unmodify repeats the same lookup and takes the delegate that was given to add.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ListenForDreamNail.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDreamNail).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        /// <summary>
        /// IL method patch of HutongGames.PlayMaker.Actions.ListenForDreamNail::OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Same query as for Reset, but by the name OnEnter; the manipulator then edits the
            // OnEnter body.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ListenForDreamNail.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDreamNail).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Removes an OnEnter manipulator through the same method lookup.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ListenForDreamNail.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDreamNail).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        /// <summary>
        /// IL method patch of HutongGames.PlayMaker.Actions.ListenForDreamNail::OnUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            // Targets the parameterless OnUpdate, found with the same binding flags as the other
            // events.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ListenForDreamNail.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDreamNail).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Unmodify for OnUpdate, using the same reflection query as the add accessor.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ListenForDreamNail.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDreamNail).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        /// <summary>
        /// IL method patch of HutongGames.PlayMaker.Actions.ListenForDreamNail::.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor replaces GetMethod here: with an empty Type array and instance flags
            // it selects the parameterless instance constructor, and a static constructor is not
            // matched.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ListenForDreamNail.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDreamNail).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Removes a constructor manipulator with the same GetConstructor query.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ListenForDreamNail.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDreamNail).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
    }
}
