/*
 * Lets a caller rewrite the IL body of members of the PlayMaker action
 * HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling through static events. Subscribing an
 * ILContext.Manipulator finds the target member by reflection and passes it, with the manipulator,
 * to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. The
 * events keep no state of their own, so any record of active edits lives in HookEndpointManager.
 * Each generic argument names the matching hook delegate type in the On namespace, which ties the
 * IL edit to that member's hook signature.
 */
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds one event per member of the action type that can be edited, each named after its
    /// target member so that a subscription reads like the member it changes.
    /// </summary>
    public static class Tk2dTextMeshSetInlineStyling {
        /// <summary>
        /// Manually edit IL code behind inline method Tk2dTextMeshSetInlineStyling._getTextMesh.
        /// </summary>
        public static event ILContext.Manipulator _getTextMesh {
            // An empty Type array makes GetMethod match only a parameterless overload, and Public
            // | NonPublic | Instance lets the lookup reach private instance methods while skipping
            // static ones.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetMethod("_getTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Removal repeats the identical lookup, so Unmodify receives the same method that
            // Modify was given when the manipulator was added.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetMethod("_getTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Manually edit IL code behind inline method Tk2dTextMeshSetInlineStyling.Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // Same pattern for Reset: the name lookup is restricted to a parameterless instance
            // method before the manipulator is registered.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Manually edit IL code behind inline method Tk2dTextMeshSetInlineStyling.OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // OnEnter is resolved by name with no parameter types and handed to Modify together
            // with the subscribed manipulator.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Manually edit IL code behind inline method Tk2dTextMeshSetInlineStyling.DoSetInlineStyling.
        /// </summary>
        public static event ILContext.Manipulator DoSetInlineStyling {
            // DoSetInlineStyling is found with NonPublic included in the flags, so the lookup does
            // not depend on the method being public.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling.hook_DoSetInlineStyling>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetMethod("DoSetInlineStyling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling.hook_DoSetInlineStyling>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetMethod("DoSetInlineStyling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Manually edit IL code behind inline method Tk2dTextMeshSetInlineStyling.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Constructors are looked up with GetConstructor rather than GetMethod; the empty Type
            // array selects the parameterless instance constructor.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Undoing a constructor edit uses the same GetConstructor call, so the member passed
            // to Unmodify matches the one registered.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
