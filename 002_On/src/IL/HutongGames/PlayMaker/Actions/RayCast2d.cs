/*
 * Lets other code edit the IL bodies of the RayCast2d PlayMaker action's instance methods and of
 * its constructor, each taking no parameters. Each event's add hands the manipulator to
 * HookEndpointManager.Modify, and its remove hands it to Unmodify. The target MethodBase is found
 * by reflection every time either accessor runs. The manager, not this class, keeps the applied
 * edits, and removal depends on passing the same delegate instance that was added.
 */
using System;
 using MonoMod.Cil;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// One manipulator event per edited member; ctor stands for the parameterless constructor.
    /// </summary>
    public static class RayCast2d {
        /// <summary>
        /// Subscribing rewrites the IL of Reset until the same manipulator is unsubscribed.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // Public | NonPublic | Instance with an empty Type[] matches only the parameterless
            // instance overload, whatever its access.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RayCast2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RayCast2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Rewrites OnEnter; the type argument names the OnEnter hook delegate of the matching On
        /// class.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RayCast2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RayCast2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Rewrites OnUpdate; removal needs the manipulator instance that was added, not an
        /// equal-looking new one.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RayCast2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RayCast2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Rewrites DoRaycast, which on this type returns nothing, unlike the bool-returning
        /// DoRaycast of MousePick2dEvent.
        /// </summary>
        public static event ILContext.Manipulator DoRaycast {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RayCast2d.hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetMethod("DoRaycast", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RayCast2d.hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetMethod("DoRaycast", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// GetConstructor targets the instance constructor without parameters, so the edit affects
        /// every RayCast2d created while it is attached.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RayCast2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RayCast2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

    }
}
