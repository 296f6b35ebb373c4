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
    public static partial class GetHero {
        /// <summary>
        /// Delegate type for the GetHero.OnEnter hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::GetHero self);
        /// <summary>
        /// Delegate type for the GetHero.OnEnter hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::GetHero self);
        /// <summary>
        /// Add a hook to GetHero.OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // GetHero.OnEnter is found by name and an empty parameter list; public or non-public
            // instance methods match.
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::GetHero).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::GetHero).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
    }
    public static partial class GetHero {
        /// <summary>
        /// Delegate type for the GetHero.Reset hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::GetHero self);
        /// <summary>
        /// Delegate type for the GetHero.Reset hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::GetHero self);
        /// <summary>
        /// Add a hook to GetHero.Reset.
        /// </summary>
        public static event hook_Reset Reset {
            // Each add places a separate detour on Reset, including a repeat add of the same
            // delegate.
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::GetHero).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::GetHero).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
    }
    public static partial class GetHero {
        /// <summary>
        /// Delegate type for the GetHero.ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GetHero self);
        /// <summary>
        /// Delegate type for the GetHero.ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GetHero self);
        /// <summary>
        /// Add a hook to GetHero.ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // A ctor hook runs around construction; self is the instance before the constructor
            // body completes.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::GetHero).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::GetHero).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
    }
}
namespace IL {
    /// <summary>
    /// IL manipulator for the hook <see cref="On.GetHero"/>.
    /// </summary>
    public static partial class GetHero {
        /// <summary>
        /// Add a manipulator to GetHero.OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Rewrites the IL of OnEnter; the lookup matches the On.GetHero.OnEnter hook.
            add {
                HookEndpointManager.Modify<On.GetHero.hook_OnEnter>(typeof(global::GetHero).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GetHero.hook_OnEnter>(typeof(global::GetHero).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
    }
    /// <summary>
    /// IL manipulator for the hook <see cref="On.GetHero"/>.
    /// </summary>
    public static partial class GetHero {
        /// <summary>
        /// Add a manipulator to GetHero.Reset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // The manipulator instance must be kept so it can be passed to Unmodify later.
            add {
                HookEndpointManager.Modify<On.GetHero.hook_Reset>(typeof(global::GetHero).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GetHero.hook_Reset>(typeof(global::GetHero).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
    }
    /// <summary>
    /// IL manipulator for the hook <see cref="On.GetHero"/>.
    /// </summary>
    public static partial class GetHero {
        /// <summary>
        /// Add a manipulator to GetHero.ctor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Targets the same parameterless constructor as On.GetHero.ctor.
            add {
                HookEndpointManager.Modify<On.GetHero.hook_ctor>(typeof(global::GetHero).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GetHero.hook_ctor>(typeof(global::GetHero).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
    }
}
