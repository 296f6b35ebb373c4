/*
 * Lets callers edit the IL of four members of the PlayMaker action ListenForInventory: Reset,
 * OnEnter, OnUpdate and its parameterless constructor. Each event turns += into
 * HookEndpointManager.Modify and -= into HookEndpointManager.Unmodify, passing on the caller's
 * ILContext.Manipulator. The target is looked up by reflection on every add or remove, by name,
 * instance binding (public or non-public) and an empty parameter list, so only a zero-argument
 * overload can match. No fields are held, and removal needs the same delegate that was added.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL patch for HutongGames.PlayMaker.Actions.ListenForInventory.
    /// </summary>
    public static class ListenForInventory {

        /// <summary>
        /// IL method patch of HutongGames.PlayMaker.Actions.ListenForInventory::Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // Finds the parameterless instance Reset and hands it to Modify; the type argument is
            // the On-side hook_Reset delegate for that method.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ListenForInventory.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForInventory).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Unmodify uses an identical lookup and the delegate that was passed to add.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ListenForInventory.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForInventory).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        /// <summary>
        /// IL method patch of HutongGames.PlayMaker.Actions.ListenForInventory::OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Same query shape, by the name OnEnter, so the manipulator edits the OnEnter body.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ListenForInventory.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForInventory).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Removes an OnEnter manipulator by the matching query.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ListenForInventory.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForInventory).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        /// <summary>
        /// IL method patch of HutongGames.PlayMaker.Actions.ListenForInventory::OnUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            // Targets the parameterless OnUpdate with the same binding flags as the other events.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ListenForInventory.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForInventory).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Unmodify for OnUpdate, mirroring the add accessor's reflection query.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ListenForInventory.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForInventory).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        /// <summary>
        /// IL method patch of HutongGames.PlayMaker.Actions.ListenForInventory::.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // With an empty Type array and instance flags, GetConstructor selects the
            // parameterless instance constructor, not a static one.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ListenForInventory.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForInventory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Removes a constructor manipulator through the same GetConstructor query.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ListenForInventory.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForInventory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
    }
}
