/*
 * Lets callers attach IL manipulators that rewrite the bodies of the PlayMaker AnimatorMatchTarget
 * action's Reset, DoMatchTarget, OnEnter and OnUpdate methods and of its parameterless
 * constructor. Each event's add accessor finds the target member by reflection and passes it, with
 * the caller's ILContext.Manipulator, to HookEndpointManager.Modify. The remove accessor passes
 * the same pair to Unmodify. The type argument of both calls is the hook delegate of the same name
 * in On.HutongGames.PlayMaker.Actions.AnimatorMatchTarget, so IL edits and On hooks are registered
 * against the same member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds no state of its own: HookEndpointManager records every manipulator per reflected
    /// member, so unsubscribing needs the same delegate instance that was subscribed.
    /// </summary>
    public static class AnimatorMatchTarget
    {
        public static event ILContext.Manipulator Reset
        {
            // The flags match public and non-public instance members, and Type.EmptyTypes limits
            // the match to the parameterless overload; the lookup is repeated on every add and
            // remove rather than cached.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimatorMatchTarget.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimatorMatchTarget.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// A manipulator subscribed here receives an ILContext over DoMatchTarget's body and can
        /// insert, remove or redirect its instructions.
        /// </summary>
        public static event ILContext.Manipulator DoMatchTarget
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimatorMatchTarget.hook_DoMatchTarget>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetMethod("DoMatchTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimatorMatchTarget.hook_DoMatchTarget>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetMethod("DoMatchTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Edits OnEnter's IL; several manipulators can be added to the same member, and each is
        /// kept until it is removed.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimatorMatchTarget.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimatorMatchTarget.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Edits OnUpdate's IL, resolved like the others by name with no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimatorMatchTarget.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimatorMatchTarget.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor instead of
        /// GetMethod, so a manipulator here changes how the action object is initialised.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimatorMatchTarget.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Unmodify takes the constructor and delegate exactly as the add accessor passed them,
            // so the earlier edit can be matched and taken off.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimatorMatchTarget.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
