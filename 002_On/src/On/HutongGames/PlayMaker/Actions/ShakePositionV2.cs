/*
 * Exposes hook events for six parameterless instance methods of the PlayMaker action
 * ShakePositionV2: OnEnter, OnExit, OnUpdate, Reset, StopAndReset and UpdateShaking. It also
 * covers the parameterless constructor. Each event resolves its member by reflection on every add
 * or remove and passes the handler to HookEndpointManager, which holds all registrations. Because
 * each method is hooked on its own, wrapping one method does not affect the others, even when one
 * calls another inside the action.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Detour points for the methods of global::HutongGames.PlayMaker.Actions.ShakePositionV2. Each
    /// event looks its target up by reflection with the same lookup as
    /// IL.HutongGames.PlayMaker.Actions.ShakePositionV2, so both hook kinds share one endpoint.
    /// </summary>
    public static class ShakePositionV2
    {
        /// <summary>
        /// Continuation for OnEnter. Calling it runs inner handlers and then the real OnEnter for
        /// that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ShakePositionV2 self);
        /// <summary>
        /// OnEnter handler shape. Omitting the call to orig suppresses the real method for that
        /// invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ShakePositionV2 self);

        /// <summary>
        /// Continuation and handler pair for OnExit, with the same instance-only void signature as
        /// the other methods here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.ShakePositionV2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.ShakePositionV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ShakePositionV2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ShakePositionV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ShakePositionV2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ShakePositionV2 self);

        /// <summary>
        /// StopAndReset gets its own pair, so it can be wrapped separately from OnExit or Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopAndReset(global::HutongGames.PlayMaker.Actions.ShakePositionV2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopAndReset(orig_StopAndReset orig, global::HutongGames.PlayMaker.Actions.ShakePositionV2 self);

        /// <summary>
        /// UpdateShaking gets its own pair as well. A hook on OnUpdate does not replace one on
        /// UpdateShaking; each is registered against its own method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateShaking(global::HutongGames.PlayMaker.Actions.ShakePositionV2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateShaking(orig_UpdateShaking orig, global::HutongGames.PlayMaker.Actions.ShakePositionV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ShakePositionV2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ShakePositionV2 self);

        /// <summary>
        /// Event with custom accessors and no backing field. Handlers are added and removed only
        /// through the manager calls inside.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Finds OnEnter as a parameterless instance method of any access level and
                // registers the handler on it. The lookup is repeated on each subscription.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ShakePositionV2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Mirrors the add lookup so the same handler is removed from the same method.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ShakePositionV2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnExit OnExit
        {
            add
            {
                // Hooks OnExit through the same lookup rules: instance only, any access level, no
                // parameters.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.ShakePositionV2).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.ShakePositionV2).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ShakePositionV2).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ShakePositionV2).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ShakePositionV2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ShakePositionV2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_StopAndReset StopAndReset
        {
            add
            {
                // StopAndReset is matched by the same flags, so it is found whether it is public
                // or private.
                HookEndpointManager.Add<hook_StopAndReset>(typeof(global::HutongGames.PlayMaker.Actions.ShakePositionV2).GetMethod("StopAndReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StopAndReset>(typeof(global::HutongGames.PlayMaker.Actions.ShakePositionV2).GetMethod("StopAndReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_UpdateShaking UpdateShaking
        {
            add
            {
                // Registers the handler on UpdateShaking using the same parameterless instance
                // search as the other events.
                HookEndpointManager.Add<hook_UpdateShaking>(typeof(global::HutongGames.PlayMaker.Actions.ShakePositionV2).GetMethod("UpdateShaking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateShaking>(typeof(global::HutongGames.PlayMaker.Actions.ShakePositionV2).GetMethod("UpdateShaking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // Selects the parameterless instance constructor, so a static constructor is never
                // hooked here.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ShakePositionV2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ShakePositionV2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
