/*
 * Provides run-time interception points for the ScreenPick2d action's Reset, OnEnter, OnUpdate,
 * DoScreenPick and parameterless constructor. In the On class, adding a handler to an event
 * resolves the target instance method by name through reflection and registers the handler with
 * HookEndpointManager; removing it repeats the lookup and unregisters. A handler is called with an
 * orig delegate and the instance, and the original body runs only if the handler invokes orig. The
 * IL class exposes the same five targets as ILContext.Manipulator events that edit the method's
 * instructions, each passing the matching On hook delegate type to Modify or Unmodify.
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
    /// Keeps no fields. Every registration goes to HookEndpointManager, which tracks hooks per
    /// reflected method, so this class only supplies typed events and the delegate types they use.
    /// </summary>
    public static class ScreenPick2d {

        /// <summary>
        /// Calling this delegate with the instance runs Reset's original behaviour from inside a
        /// hook. EditorBrowsable(Never) hides it from IDE completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ScreenPick2d self);
        /// <summary>
        /// A Reset handler gets orig first and self second. It can run code before or after orig,
        /// or skip orig to replace the original behaviour for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ScreenPick2d self);

        /// <summary>
        /// Subscribe with += to attach the handler to ScreenPick2d.Reset. Unsubscribing with -=
        /// needs the same delegate instance, because removal matches the handler that was added.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // BindingFlags covers public and non-public instance members, and Type.EmptyTypes
                // selects only the parameterless overload, so Reset() is matched but a Reset(bool)
                // overload would not be. The lookup runs on every add.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Repeats the same reflection query so the handler is removed from the same
                // MethodInfo it was added to.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ScreenPick2d self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ScreenPick2d self);

        /// <summary>
        /// Hooks OnEnter. The handler and orig share one instance, so changes a handler makes to
        /// self before calling orig are visible to the original body.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ScreenPick2d self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ScreenPick2d self);

        /// <summary>
        /// Handlers run on each OnUpdate call, so any work they do repeats as often as the action
        /// is updated.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoScreenPick(global::HutongGames.PlayMaker.Actions.ScreenPick2d self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoScreenPick(orig_DoScreenPick orig, global::HutongGames.PlayMaker.Actions.ScreenPick2d self);

        /// <summary>
        /// Hooks DoScreenPick. Because non-public members are searched too, the hook attaches
        /// whether or not the method is public.
        /// </summary>
        public static event hook_DoScreenPick DoScreenPick {
            add {
                // Resolves DoScreenPick by name with no parameters and passes the handler to
                // HookEndpointManager.Add along with the hook delegate type.
                HookEndpointManager.Add<hook_DoScreenPick>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetMethod("DoScreenPick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoScreenPick>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetMethod("DoScreenPick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ScreenPick2d self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ScreenPick2d self);

        /// <summary>
        /// Hooks construction through the parameterless instance constructor. Fields set by that
        /// constructor are only initialised after the handler calls orig.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Uses GetConstructor rather than GetMethod, with Type.EmptyTypes, so only the
                // parameterless constructor is targeted.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    } // class ScreenPick2d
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
    /// IL-level counterpart of the On class. Subscribers supply ILContext.Manipulator callbacks
    /// that rewrite the target method's instructions rather than wrapping its call.
    /// </summary>
    public static class ScreenPick2d {

        /// <summary>
        /// Adding a manipulator calls Modify and removing one calls Unmodify, both against the same
        /// reflected Reset method.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                // The On hook_Reset type is given as the type argument, tying this IL event to the
                // On event for the same method. Name, flags and parameter list match that event's
                // lookup.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ScreenPick2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Unmodify withdraws a manipulator added earlier, so pass the same delegate
                // instance used with +=.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ScreenPick2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Manipulates OnEnter's IL, resolved with the same public, non-public and parameterless
        /// lookup as the On event.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ScreenPick2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ScreenPick2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Manipulates OnUpdate's IL. An edit made here changes what runs on every call to that
        /// method.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ScreenPick2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ScreenPick2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Manipulates DoScreenPick's IL, found among non-public members as well as public ones.
        /// </summary>
        public static event ILContext.Manipulator DoScreenPick {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ScreenPick2d.hook_DoScreenPick>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetMethod("DoScreenPick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ScreenPick2d.hook_DoScreenPick>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetMethod("DoScreenPick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Manipulates the parameterless constructor's IL, resolved with GetConstructor just as the
        /// On ctor event resolves it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ScreenPick2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ScreenPick2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    } // class ScreenPick2d
} // namespace IL.HutongGames.PlayMaker.Actions
