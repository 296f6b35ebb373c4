/*
 * Lets callers edit the IL of four members of the PlayMaker action ListenForJump: Reset, OnEnter,
 * OnUpdate and its parameterless constructor. Each event turns += into HookEndpointManager.Modify
 * and -= into HookEndpointManager.Unmodify, passing on the caller's ILContext.Manipulator. The
 * member is looked up by reflection on each add or remove, by name, instance binding (public or
 * non-public) and an empty parameter list, so only the zero-argument overload matches. The class
 * holds no state, and a removal must pass the delegate that was added.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL patch for HutongGames.PlayMaker.Actions.ListenForJump.
    /// </summary>
    public static class ListenForJump {

        /// <summary>
        /// IL method patch of HutongGames.PlayMaker.Actions.ListenForJump::Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // Looks up the parameterless instance Reset for Modify; the type argument is the
            // On-side hook_Reset delegate for that method.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ListenForJump.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForJump).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Unmodify repeats the lookup and takes the delegate given to add.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ListenForJump.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForJump).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        /// <summary>
        /// IL method patch of HutongGames.PlayMaker.Actions.ListenForJump::OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Same query by the name OnEnter, so the manipulator rewrites the OnEnter body.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ListenForJump.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForJump).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Removes an OnEnter manipulator with the matching lookup.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ListenForJump.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForJump).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        /// <summary>
        /// IL method patch of HutongGames.PlayMaker.Actions.ListenForJump::OnUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            // Targets the parameterless OnUpdate with the shared binding flags.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ListenForJump.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForJump).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Unmodify for OnUpdate, using the add accessor's query.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ListenForJump.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForJump).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        /// <summary>
        /// IL method patch of HutongGames.PlayMaker.Actions.ListenForJump::.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array and instance flags picks the parameterless
            // instance constructor and never a static one.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ListenForJump.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForJump).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Removes a constructor manipulator with the same GetConstructor query.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ListenForJump.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForJump).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
    }
}
