/*
 * Exposes Reset, OnEnter and the parameterless constructor of the game's SetCorpseSpawnPoint type
 * as static events for detour hooks. Adding a hook_* delegate resolves the target by reflection
 * and registers the delegate with HookEndpointManager.Add, after which calls to the target go
 * through the handler. The handler gets an orig_* delegate and the instance, and it decides
 * whether and when the original runs by calling orig. Removing a handler resolves the target again
 * and passes the delegate to Remove, which needs the instance that was added.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System;
using MonoMod;
using System.Collections.Generic;
using UnityEngine.SceneManagement;

// ReSharper disable InconsistentNaming
namespace On
{
    [SuppressMessage("ReSharper", "ArrangeTypeMemberModifiers")]
    [SuppressMessage("ReSharper", "UnusedType.Global")]
    public static class SetCorpseSpawnPoint
    {
        /// <summary>
        /// Public, NonPublic and Instance together allow the lookups to find non-public instance
        /// members. Static methods are never matched.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event hook_Reset Reset
        {
            add
            {
                // The lookup runs again on every add. A parameterless instance Reset is required,
                // and if none exists GetMethod returns null.
                HookEndpointManager.Add<hook_Reset>(typeof(global::SetCorpseSpawnPoint).GetMethod("Reset", AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::SetCorpseSpawnPoint).GetMethod("Reset", AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is hooked separately from Reset. A handler on one does not intercept
                // calls to the other.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::SetCorpseSpawnPoint).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::SetCorpseSpawnPoint).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Type.EmptyTypes selects only the parameterless instance
                // constructor. A constructor that takes arguments is not hooked by this event.
                HookEndpointManager.Add<hook_ctor>(typeof(global::SetCorpseSpawnPoint).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove must receive the same hook_ctor instance that was passed to add for the
                // registration to be found.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::SetCorpseSpawnPoint).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The handler signature puts orig before self. Skipping the orig(self) call suppresses the
        /// original OnEnter, and calling it more than once runs it more than once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::SetCorpseSpawnPoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SetCorpseSpawnPoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SetCorpseSpawnPoint self);

        /// <summary>
        /// orig_* delegates take only self because the hooked methods have no parameters and no
        /// return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::SetCorpseSpawnPoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SetCorpseSpawnPoint self);

        /// <summary>
        /// Calling orig_ctor from a hook_ctor handler runs the original constructor body on the
        /// already allocated self. Code placed after that call sees the object after the
        /// constructor has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetCorpseSpawnPoint self);
    }
}
