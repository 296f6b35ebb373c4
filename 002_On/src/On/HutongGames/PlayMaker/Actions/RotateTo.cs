/*
 * Lets other code intercept the RotateTo action's Reset, OnUpdate, DoRotateTo and parameterless
 * constructor at run time through MonoMod. The On class turns each target into a static event.
 * Subscribing a handler with += runs the add accessor, which finds the instance method by
 * reflection and registers the handler with HookEndpointManager; -= unregisters it the same way.
 * Each handler receives an orig delegate for the original method plus the instance, so it decides
 * whether and when the original body runs. The IL class offers the same four targets as
 * ILContext.Manipulator events that rewrite the method's instructions instead of wrapping the
 * call.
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
    /// Holds no state of its own. Each accessor passes its handler straight to HookEndpointManager,
    /// so these events are only typed entry points keyed by the reflected method.
    /// </summary>
    public static class RotateTo {

        /// <summary>
        /// This is the original Reset as a hook sees it: invoking it with the instance runs the
        /// hooked method's original behaviour. EditorBrowsable(Never) keeps it out of IDE
        /// completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RotateTo self);
        /// <summary>
        /// This is the handler shape for Reset hooks. A handler that returns without calling orig
        /// stops the original Reset body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RotateTo self);

        /// <summary>
        /// Subscribing attaches the handler to RotateTo.Reset. To unsubscribe, pass the same
        /// delegate instance, because removal looks for the handler that was added.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // The lookup accepts public or non-public instance methods, and Type.EmptyTypes
                // limits it to the parameterless overload: Reset() matches, while a Reset(int)
                // would not. The lookup runs again on every add rather than being cached.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RotateTo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Removal repeats the exact reflection query, so it resolves the same MethodInfo
                // that the add accessor registered against.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RotateTo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.RotateTo self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.RotateTo self);

        /// <summary>
        /// Handlers run on every OnUpdate call, so any work done in them repeats as often as the
        /// action is updated.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RotateTo).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RotateTo).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoRotateTo(global::HutongGames.PlayMaker.Actions.RotateTo self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoRotateTo(orig_DoRotateTo orig, global::HutongGames.PlayMaker.Actions.RotateTo self);

        /// <summary>
        /// DoRotateTo is found by name among non-public members too, so the hook attaches even if
        /// the method is not public.
        /// </summary>
        public static event hook_DoRotateTo DoRotateTo {
            add {
                HookEndpointManager.Add<hook_DoRotateTo>(typeof(global::HutongGames.PlayMaker.Actions.RotateTo).GetMethod("DoRotateTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoRotateTo>(typeof(global::HutongGames.PlayMaker.Actions.RotateTo).GetMethod("DoRotateTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RotateTo self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RotateTo self);

        /// <summary>
        /// Hooks the parameterless instance constructor, chosen with GetConstructor and
        /// Type.EmptyTypes. A handler that reads fields set by the constructor should call orig
        /// first.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RotateTo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RotateTo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    } // class RotateTo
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

    /// <summary>
    /// IL-level counterpart of the On class above. Its events take ILContext.Manipulator callbacks
    /// that edit the target's instructions, and each names the matching On hook delegate type as
    /// the type argument to Modify and Unmodify.
    /// </summary>
    public static class RotateTo {

        public static event ILContext.Manipulator Reset {
            add {
                // Modify hands the manipulator to HookEndpointManager for the Reset method. That
                // method is resolved with the same flags and parameterless signature as the On
                // event, so both kinds of hook act on one method.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RotateTo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RotateTo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Unmodify withdraws the manipulator registered by the matching add, so pass the
                // same delegate instance that was used to subscribe.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RotateTo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RotateTo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RotateTo.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RotateTo).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RotateTo.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RotateTo).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator DoRotateTo {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RotateTo.hook_DoRotateTo>(typeof(global::HutongGames.PlayMaker.Actions.RotateTo).GetMethod("DoRotateTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RotateTo.hook_DoRotateTo>(typeof(global::HutongGames.PlayMaker.Actions.RotateTo).GetMethod("DoRotateTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Applies IL manipulation to the parameterless constructor, resolved with GetConstructor
        /// exactly as the On ctor event resolves it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RotateTo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RotateTo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RotateTo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RotateTo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    } // class RotateTo
} // namespace IL.HutongGames.PlayMaker.Actions
