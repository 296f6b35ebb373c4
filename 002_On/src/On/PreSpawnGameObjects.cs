#pragma warning disable CS0169
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On {
    /// <summary>
    /// Detour to create hooks through IL.
    /// </summary>
    public static partial class PreSpawnGameObjects {
        /// <summary>
        /// Delegate type for the PreSpawnGameObjects.OnEnter hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::PreSpawnGameObjects self);
        /// <summary>
        /// Delegate type for the PreSpawnGameObjects.OnEnter hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::PreSpawnGameObjects self);
        /// <summary>
        /// Add a hook to PreSpawnGameObjects.OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // PreSpawnGameObjects.OnEnter is found by name with no parameters; a changed signature
            // yields a null target.
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::PreSpawnGameObjects).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::PreSpawnGameObjects).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
    }
    public static partial class PreSpawnGameObjects {
        /// <summary>
        /// Delegate type for the PreSpawnGameObjects.Reset hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::PreSpawnGameObjects self);
        /// <summary>
        /// Delegate type for the PreSpawnGameObjects.Reset hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::PreSpawnGameObjects self);
        /// <summary>
        /// Add a hook to PreSpawnGameObjects.Reset.
        /// </summary>
        public static event hook_Reset Reset {
            // The add and remove lookups must stay identical so removal finds the registered
            // detour.
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::PreSpawnGameObjects).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::PreSpawnGameObjects).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
    }
    public static partial class PreSpawnGameObjects {
        /// <summary>
        /// Delegate type for the PreSpawnGameObjects.ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PreSpawnGameObjects self);
        /// <summary>
        /// Delegate type for the PreSpawnGameObjects.ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PreSpawnGameObjects self);
        /// <summary>
        /// Add a hook to PreSpawnGameObjects.ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // Constructor hooks use GetConstructor with the same flags and an empty type array.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::PreSpawnGameObjects).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::PreSpawnGameObjects).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
    }
}
