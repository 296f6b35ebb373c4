/*
 * Exposes detour hooks for the PlayMaker iTweenMoveAdd action: its parameterless Reset, OnEnter,
 * OnExit and DoiTween instance methods and its parameterless constructor. For each target, an orig
 * delegate takes the action as self, and a hook delegate takes that orig plus self. A static event
 * resolves the target by reflection and passes the hook to HookEndpointManager.Add on subscribe or
 * Remove on unsubscribe. Unlike the iTweenLookUpdate hooks, there is no OnUpdate event.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions
{
    public static class iTweenMoveAdd
    {
        /// <summary>
        /// Hidden from editor completion, yet public so hook signatures can refer to it. It takes
        /// only self because Reset is an instance method without parameters or a return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd self);

        /// <summary>
        /// The hook runs instead of Reset and chooses whether to call orig(self). Not calling it
        /// leaves the original body unrun for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenMoveAdd self);

        public static event hook_Reset Reset
        {
            add
            {
                // The flags allow public and non-public instance methods. The empty Type array
                // restricts the match to the parameterless overload, and the null binder selects
                // the default one.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removal repeats the lookup that add used, so the hook is taken off the same
                // method.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenMoveAdd self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenMoveAdd self);

        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd self);

        /// <summary>
        /// The hook receives the original DoiTween as orig along with the instance, so it can wrap,
        /// replace or pass through that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoiTween(orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenMoveAdd self);

        public static event hook_DoiTween DoiTween
        {
            add
            {
                // The reflection lookup happens on each subscription rather than being stored in a
                // field.
                HookEndpointManager.Add<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd self);

        /// <summary>
        /// The constructor hook gets the instance as self and the original constructor body as
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenMoveAdd self);

        public static event hook_ctor ctor
        {
            add
            {
                // Constructors have no method name to search, so GetConstructor with an empty Type
                // array selects the parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
