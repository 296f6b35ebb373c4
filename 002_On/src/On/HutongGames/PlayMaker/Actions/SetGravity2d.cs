/*
 * Lets code intercept the SetGravity2d action's Reset, OnEnter, OnUpdate, DoSetGravity and
 * parameterless constructor through MonoMod detours. Each static event's add accessor resolves the
 * instance method by reflection and hands the handler to HookEndpointManager.Add, and the remove
 * accessor does the same lookup for Remove. Handlers receive an orig delegate plus the instance
 * and decide whether the original body runs.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.IO;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using MonoMod.Cil;
    using System.Reflection.Emit;
    using HutongGames.PlayMaker;

    /// <summary>
    /// Stores nothing itself. The events only forward handlers to HookEndpointManager together with
    /// the reflected target method.
    /// </summary>
    public static class SetGravity2d {

        /// <summary>
        /// Invoking this with the instance runs Reset's original behaviour from within a hook.
        /// EditorBrowsable(Never) hides it from IDE completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetGravity2d self);
        /// <summary>
        /// A Reset handler that never calls orig replaces the original Reset for that call. Calling
        /// orig keeps it and lets the handler add work before or after.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetGravity2d self);

        /// <summary>
        /// Attach with += and detach with -= using the same delegate instance, since removal
        /// matches the handler that was added.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // Public and non-public instance members are searched, and Type.EmptyTypes
                // restricts the match to the parameterless overload: Reset() qualifies, while a
                // Reset(float) would not. The lookup runs on each add.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // The identical query makes removal target the same MethodInfo that the add
                // accessor registered against.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetGravity2d self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetGravity2d self);

        /// <summary>
        /// Hooks OnEnter. The handler and orig share one instance, so state the handler sets on
        /// self before calling orig is seen by the original body.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetGravity2d self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetGravity2d self);

        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetGravity(global::HutongGames.PlayMaker.Actions.SetGravity2d self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetGravity(orig_DoSetGravity orig, global::HutongGames.PlayMaker.Actions.SetGravity2d self);

        /// <summary>
        /// Hooks DoSetGravity. Non-public members are included in the search, so the hook attaches
        /// whether or not the method is public.
        /// </summary>
        public static event hook_DoSetGravity DoSetGravity {
            add {
                HookEndpointManager.Add<hook_DoSetGravity>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetMethod("DoSetGravity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoSetGravity>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetMethod("DoSetGravity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetGravity2d self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetGravity2d self);

        /// <summary>
        /// Hooks the parameterless constructor. Fields it initialises are only set once the handler
        /// has called orig.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Type.EmptyTypes restricts this hook to the parameterless
                // instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    } // class SetGravity2d
} // namespace On.HutongGames.PlayMaker.Actions

namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.IO;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using MonoMod.Cil;
    using System.Reflection.Emit;
    using HutongGames.PlayMaker;

} // namespace IL.HutongGames.PlayMaker.Actions
