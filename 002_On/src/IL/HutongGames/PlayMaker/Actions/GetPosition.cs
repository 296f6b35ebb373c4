/*
 * Exposes IL-editing events for five members of the PlayMaker action GetPosition: Reset, OnEnter,
 * OnUpdate, DoGetPosition and the parameterless constructor. Adding a manipulator looks up the
 * member through reflection and registers it with HookEndpointManager.Modify. Removing it repeats
 * the lookup and calls Unmodify. The generic argument of each call is the matching hook delegate
 * from On.HutongGames.PlayMaker.Actions.GetPosition, which pairs each IL event with its On
 * counterpart.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// EditorBrowsableState.Never hides the class from editor completion, but code can still
    /// reference it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class GetPosition {
        /// <summary>
        /// The flags admit public and non-public instance methods, so Reset is found whatever its
        /// access level, as long as it takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetPosition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetPosition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetPosition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetPosition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// OnUpdate has its own event, so a manipulator here edits only that method and not OnEnter
        /// or DoGetPosition.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetPosition.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetPosition.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Because NonPublic is in the flags, DoGetPosition can be edited even when it is not
        /// public.
        /// </summary>
        public static event ILContext.Manipulator DoGetPosition {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetPosition.hook_DoGetPosition>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetMethod("DoGetPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetPosition.hook_DoGetPosition>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetMethod("DoGetPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetPosition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            // No MethodBase is cached, so the reflection lookup is repeated on each subscribe and
            // each unsubscribe.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetPosition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
