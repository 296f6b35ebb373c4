/*
 * Lets other code edit the IL bodies of the MousePick2dEvent PlayMaker action's instance methods
 * and of its constructor, each taking no parameters. Each event's add passes the manipulator to
 * HookEndpointManager.Modify, and its remove passes it to Unmodify. Both are keyed by a MethodBase
 * that reflection looks up again on every subscribe and unsubscribe. No state lives in this class;
 * HookEndpointManager keeps the applied edits, so an edit is removed only by handing back the same
 * delegate that was added.
 */
using System;
 using MonoMod.Cil;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds one manipulator event per target member; the event names match the member they edit,
    /// with ctor standing for the parameterless constructor.
    /// </summary>
    public static class MousePick2dEvent {
        /// <summary>
        /// Subscribing edits the body of Reset; every later call of Reset runs the edited IL until
        /// the same manipulator is unsubscribed.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // Public | NonPublic | Instance finds Reset whatever its access, and the empty Type[]
            // picks only the overload with no parameters, so an overload that takes arguments is
            // never the target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MousePick2dEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Unmodify is matched against the delegate given to Modify, so a new lambda with the
            // same body does not undo an earlier edit.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MousePick2dEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Same pattern for OnEnter: the manipulator rewrites that method's IL, and the type
        /// argument names the OnEnter hook delegate of the matching On class.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MousePick2dEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MousePick2dEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Edits OnUpdate; add and remove must receive the same manipulator instance for the edit
        /// to come off again.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MousePick2dEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MousePick2dEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Edits DoMousePickEvent, found by the same flags, so a private method is reached as well
        /// as a public one.
        /// </summary>
        public static event ILContext.Manipulator DoMousePickEvent {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MousePick2dEvent.hook_DoMousePickEvent>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("DoMousePickEvent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MousePick2dEvent.hook_DoMousePickEvent>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("DoMousePickEvent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Edits DoRaycast; the parameterless lookup means only the overload without arguments is
        /// rewritten.
        /// </summary>
        public static event ILContext.Manipulator DoRaycast {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MousePick2dEvent.hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("DoRaycast", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MousePick2dEvent.hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("DoRaycast", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Uses GetConstructor rather than GetMethod, so the edit applies to the instance
        /// constructor with no parameters, which runs when a new action object is created.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MousePick2dEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MousePick2dEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

    }
}
