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
    public static partial class AnimSpeedLerp {
        /// <summary>
        /// Delegate type for the AnimSpeedLerp.OnEnter hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::AnimSpeedLerp self);
        /// <summary>
        /// Delegate type for the AnimSpeedLerp.OnEnter hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::AnimSpeedLerp self);
        /// <summary>
        /// Add a hook to AnimSpeedLerp.OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // The lookup names the target by string and asks for an empty parameter list, so a
            // rename or an added parameter on AnimSpeedLerp.OnEnter makes GetMethod return null
            // and the hook is never placed.
            add {
                // Instance, Public and NonPublic together find the method whatever its access, but
                // never a static overload, since Static is not in the flags.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::AnimSpeedLerp).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            // Removal repeats the same lookup so the manager receives the same method as in the
            // add and can find the delegate registered there; the two lookups must stay identical.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::AnimSpeedLerp).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
    }
    public static partial class AnimSpeedLerp {
        /// <summary>
        /// Delegate type for the AnimSpeedLerp.OnExit hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::AnimSpeedLerp self);
        /// <summary>
        /// Delegate type for the AnimSpeedLerp.OnExit hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::AnimSpeedLerp self);
        /// <summary>
        /// Add a hook to AnimSpeedLerp.OnExit.
        /// </summary>
        public static event hook_OnExit OnExit {
            // Each subscription adds its own detour to OnExit; subscribing the same delegate twice
            // registers it twice, and each copy needs its own removal.
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::AnimSpeedLerp).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            // Pass the same delegate instance given to add; a fresh lambda with the same body is a
            // different delegate and removes nothing.
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::AnimSpeedLerp).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
    }
    public static partial class AnimSpeedLerp {
        /// <summary>
        /// Delegate type for the AnimSpeedLerp.OnUpdate hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::AnimSpeedLerp self);
        /// <summary>
        /// Delegate type for the AnimSpeedLerp.OnUpdate hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::AnimSpeedLerp self);
        /// <summary>
        /// Add a hook to AnimSpeedLerp.OnUpdate.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            // OnUpdate runs every frame while the action is active, so a handler added here costs
            // time on each frame and should call orig unless it means to replace the update.
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::AnimSpeedLerp).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            // Matches the add accessor's lookup so the OnUpdate detour can be taken off.
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::AnimSpeedLerp).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
    }
    public static partial class AnimSpeedLerp {
        /// <summary>
        /// Delegate type for the AnimSpeedLerp.Reset hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::AnimSpeedLerp self);
        /// <summary>
        /// Delegate type for the AnimSpeedLerp.Reset hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::AnimSpeedLerp self);
        /// <summary>
        /// Add a hook to AnimSpeedLerp.Reset.
        /// </summary>
        public static event hook_Reset Reset {
            // Reset is found by name with no parameters, the same way as the other steps.
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::AnimSpeedLerp).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::AnimSpeedLerp).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
    }
    public static partial class AnimSpeedLerp {
        /// <summary>
        /// Delegate type for the AnimSpeedLerp.ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AnimSpeedLerp self);
        /// <summary>
        /// Delegate type for the AnimSpeedLerp.ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AnimSpeedLerp self);
        /// <summary>
        /// Add a hook to AnimSpeedLerp.ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // Constructors are found with GetConstructor, not GetMethod; the empty type array
            // picks the parameterless constructor only.
            add {
                // A ctor hook receives the object being built as self; work done before orig runs
                // sees the object before the constructor body has run.
                HookEndpointManager.Add<hook_ctor>(typeof(global::AnimSpeedLerp).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::AnimSpeedLerp).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
    }
}
namespace IL {
    /// <summary>
    /// IL manipulator for the hook <see cref="On.AnimSpeedLerp"/>.
    /// </summary>
    public static partial class AnimSpeedLerp {
        /// <summary>
        /// Add a manipulator to AnimSpeedLerp.OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // An IL manipulator rewrites the body of OnEnter itself rather than wrapping it; it is
            // keyed by the hook_OnEnter delegate type so it shares the target with the On hook.
            add {
                HookEndpointManager.Modify<On.AnimSpeedLerp.hook_OnEnter>(typeof(global::AnimSpeedLerp).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            // Unmodify needs the same manipulator instance that was given to Modify.
            remove {
                HookEndpointManager.Unmodify<On.AnimSpeedLerp.hook_OnEnter>(typeof(global::AnimSpeedLerp).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
    }
    /// <summary>
    /// IL manipulator for the hook <see cref="On.AnimSpeedLerp"/>.
    /// </summary>
    public static partial class AnimSpeedLerp {
        /// <summary>
        /// Add a manipulator to AnimSpeedLerp.OnExit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            // Same scheme as OnEnter, applied to the OnExit body.
            add {
                HookEndpointManager.Modify<On.AnimSpeedLerp.hook_OnExit>(typeof(global::AnimSpeedLerp).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.AnimSpeedLerp.hook_OnExit>(typeof(global::AnimSpeedLerp).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
    }
    /// <summary>
    /// IL manipulator for the hook <see cref="On.AnimSpeedLerp"/>.
    /// </summary>
    public static partial class AnimSpeedLerp {
        /// <summary>
        /// Add a manipulator to AnimSpeedLerp.OnUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            // A change made here to OnUpdate takes effect on every frame of the action.
            add {
                HookEndpointManager.Modify<On.AnimSpeedLerp.hook_OnUpdate>(typeof(global::AnimSpeedLerp).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.AnimSpeedLerp.hook_OnUpdate>(typeof(global::AnimSpeedLerp).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
    }
    /// <summary>
    /// IL manipulator for the hook <see cref="On.AnimSpeedLerp"/>.
    /// </summary>
    public static partial class AnimSpeedLerp {
        /// <summary>
        /// Add a manipulator to AnimSpeedLerp.Reset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // Rewrites the Reset body; the lookup must match the one used by the On.Reset hook.
            add {
                HookEndpointManager.Modify<On.AnimSpeedLerp.hook_Reset>(typeof(global::AnimSpeedLerp).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.AnimSpeedLerp.hook_Reset>(typeof(global::AnimSpeedLerp).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
    }
    /// <summary>
    /// IL manipulator for the hook <see cref="On.AnimSpeedLerp"/>.
    /// </summary>
    public static partial class AnimSpeedLerp {
        /// <summary>
        /// Add a manipulator to AnimSpeedLerp.ctor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Rewrites the parameterless constructor's body, including any field setup placed
            // there.
            add {
                HookEndpointManager.Modify<On.AnimSpeedLerp.hook_ctor>(typeof(global::AnimSpeedLerp).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            // Removal uses the same GetConstructor lookup as the add accessor.
            remove {
                HookEndpointManager.Unmodify<On.AnimSpeedLerp.hook_ctor>(typeof(global::AnimSpeedLerp).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
    }
}
