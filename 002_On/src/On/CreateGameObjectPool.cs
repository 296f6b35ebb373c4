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
    public static partial class CreateGameObjectPool {
        /// <summary>
        /// Delegate type for the CreateGameObjectPool.OnEnter hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::CreateGameObjectPool self);
        /// <summary>
        /// Delegate type for the CreateGameObjectPool.OnEnter hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::CreateGameObjectPool self);
        /// <summary>
        /// Add a hook to CreateGameObjectPool.OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // The target is found by name with no parameters; if CreateGameObjectPool.OnEnter is
            // renamed or gains a parameter, the lookup returns null.
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::CreateGameObjectPool).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            // The delegate passed here must be the same instance added earlier, or nothing is
            // detached.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::CreateGameObjectPool).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
    }
    public static partial class CreateGameObjectPool {
        /// <summary>
        /// Delegate type for the CreateGameObjectPool.Reset hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::CreateGameObjectPool self);
        /// <summary>
        /// Delegate type for the CreateGameObjectPool.Reset hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::CreateGameObjectPool self);
        /// <summary>
        /// Add a hook to CreateGameObjectPool.Reset.
        /// </summary>
        public static event hook_Reset Reset {
            // CreateGameObjectPool offers only OnEnter, Reset and the constructor here; there is
            // no OnUpdate or OnExit hook.
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::CreateGameObjectPool).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::CreateGameObjectPool).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
    }
    public static partial class CreateGameObjectPool {
        /// <summary>
        /// Delegate type for the CreateGameObjectPool.ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CreateGameObjectPool self);
        /// <summary>
        /// Delegate type for the CreateGameObjectPool.ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CreateGameObjectPool self);
        /// <summary>
        /// Add a hook to CreateGameObjectPool.ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // Only the parameterless constructor is matched, because the type array is empty.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::CreateGameObjectPool).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::CreateGameObjectPool).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
    }
}
namespace IL {
    /// <summary>
    /// IL manipulator for the hook <see cref="On.CreateGameObjectPool"/>.
    /// </summary>
    public static partial class CreateGameObjectPool {
        /// <summary>
        /// Add a manipulator to CreateGameObjectPool.OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Changes the IL of OnEnter in place; the manipulator is keyed to hook_OnEnter so it
            // targets the same method as the On hook.
            add {
                HookEndpointManager.Modify<On.CreateGameObjectPool.hook_OnEnter>(typeof(global::CreateGameObjectPool).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.CreateGameObjectPool.hook_OnEnter>(typeof(global::CreateGameObjectPool).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
    }
    /// <summary>
    /// IL manipulator for the hook <see cref="On.CreateGameObjectPool"/>.
    /// </summary>
    public static partial class CreateGameObjectPool {
        /// <summary>
        /// Add a manipulator to CreateGameObjectPool.Reset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // The lookup is identical to the one in On.CreateGameObjectPool.Reset.
            add {
                HookEndpointManager.Modify<On.CreateGameObjectPool.hook_Reset>(typeof(global::CreateGameObjectPool).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.CreateGameObjectPool.hook_Reset>(typeof(global::CreateGameObjectPool).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
    }
    /// <summary>
    /// IL manipulator for the hook <see cref="On.CreateGameObjectPool"/>.
    /// </summary>
    public static partial class CreateGameObjectPool {
        /// <summary>
        /// Add a manipulator to CreateGameObjectPool.ctor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Rewrites the constructor body; the lookup must stay identical to the one used by the
            // On.ctor hook.
            add {
                HookEndpointManager.Modify<On.CreateGameObjectPool.hook_ctor>(typeof(global::CreateGameObjectPool).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.CreateGameObjectPool.hook_ctor>(typeof(global::CreateGameObjectPool).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
    }
}
