/*
 * Lets other code wrap or rewrite methods of three action types while the program runs, using C#
 * events. Each On class pairs an orig delegate with a hook delegate. The orig delegate stands for
 * the target method's own body, and the hook delegate receives that orig plus the instance. Its
 * events register hooks through HookEndpointManager.Add and Remove. Each IL class exposes
 * ILContext.Manipulator events for the same targets, routed through Modify and Unmodify, so
 * subscribers edit the method body instead of wrapping it. Every accessor finds its target by
 * reflection at the moment a handler is added or removed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hook entry points for TouchObjectEvent's Reset, OnUpdate and parameterless constructor. Each
    /// event takes a hook_ delegate that runs in place of the target and decides whether to call
    /// the target's own body.
    /// </summary>
    public static class TouchObjectEvent {
        /// <summary>
        /// EditorBrowsableState.Never hides this delegate from editor completion. It only describes
        /// the shape of Reset: it takes the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.TouchObjectEvent self);
        /// <summary>
        /// A hook receives orig and self. Calling orig(self) runs Reset as it would otherwise run.
        /// Not calling it leaves Reset's own body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.TouchObjectEvent self);

        /// <summary>
        /// Mirrors the parameterless, void OnUpdate of the action, so orig(self) inside a hook
        /// performs the action's own update work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.TouchObjectEvent self);
        /// <summary>
        /// Code placed before orig(self) in the hook runs before the action's own OnUpdate, and
        /// code placed after it runs after that body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.TouchObjectEvent self);

        /// <summary>
        /// Stands for the parameterless constructor. Here self is the object already allocated and
        /// being initialised, not a finished instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.TouchObjectEvent self);
        /// <summary>
        /// A hook that never calls orig leaves the constructor body unrun, so any field
        /// initialisation compiled into that body would not happen for the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.TouchObjectEvent self);

        /// <summary>
        /// Subscribing with += installs the hook on Reset, and -= takes it out again. No other
        /// state is kept in this class.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // The lookup passes an empty Type array, so only a Reset overload with no
                // parameters matches. Combining Public and NonPublic lets a non-public Reset match
                // too.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TouchObjectEvent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // The same reflection lookup is repeated on removal, and the delegate given here
                // goes to Remove. Keep the exact delegate instance that was added rather than
                // writing a fresh lambda for -=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TouchObjectEvent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as Reset, aimed at the parameterless instance OnUpdate of TouchObjectEvent.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                // Only the zero-argument OnUpdate is matched. An overload taking parameters would
                // not be the one hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TouchObjectEvent).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TouchObjectEvent).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor, so the accessors use GetConstructor instead of GetMethod, again
        /// matched by its empty parameter list.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TouchObjectEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal repeats the constructor lookup and hands the same hook delegate to
                // Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TouchObjectEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-editing counterpart for TouchObjectEvent. Its events accept ILContext.Manipulator
    /// callbacks for the same three targets as the On class above.
    /// </summary>
    public static class TouchObjectEvent {
        /// <summary>
        /// Adding a manipulator here changes the instructions of Reset itself rather than wrapping
        /// it in a hook delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Modify is typed with the On class's hook_Reset, which ties the manipulator to
                // the same Reset signature that the detour delegates describe.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TouchObjectEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TouchObjectEvent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify takes the same manipulator instance that was passed to Modify, located
                // through the same parameterless Reset lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TouchObjectEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TouchObjectEvent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL editing of OnUpdate, keyed by hook_OnUpdate so both kinds of change address the one
        /// parameterless method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TouchObjectEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TouchObjectEvent).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TouchObjectEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TouchObjectEvent).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL editing of the parameterless constructor. Both accessors use GetConstructor to match
        /// the ctor events of the On class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TouchObjectEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TouchObjectEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TouchObjectEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TouchObjectEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hook entry points for five TransformDirection targets: DoTransformDirection, OnEnter,
    /// OnUpdate, Reset and the parameterless constructor.
    /// </summary>
    public static class TransformDirection {
        /// <summary>
        /// Shape of DoTransformDirection: the instance in, nothing out. Whatever it computes must
        /// therefore be observed through the instance's own state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoTransformDirection(global::HutongGames.PlayMaker.Actions.TransformDirection self);
        /// <summary>
        /// Because the method returns void, a hook that replaces it without calling orig(self) must
        /// set any results on self itself, or they stay unset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTransformDirection(orig_DoTransformDirection orig, global::HutongGames.PlayMaker.Actions.TransformDirection self);

        /// <summary>
        /// Shape of the parameterless OnEnter, which a hook can run through orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.TransformDirection self);
        /// <summary>
        /// A hook wrapping OnEnter can act before or after the action's own OnEnter by where it
        /// places the orig(self) call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.TransformDirection self);

        /// <summary>
        /// Shape of OnUpdate for TransformDirection. It is distinct from the TouchObjectEvent
        /// delegate of the same name because self has a different type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.TransformDirection self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.TransformDirection self);

        /// <summary>
        /// Shape of the parameterless Reset of TransformDirection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.TransformDirection self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.TransformDirection self);

        /// <summary>
        /// Shape of the parameterless constructor, where self is the instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.TransformDirection self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.TransformDirection self);

        /// <summary>
        /// Hooks DoTransformDirection directly, so a change here affects every caller of that
        /// method. OnEnter and OnUpdate are wrapped separately.
        /// </summary>
        public static event hook_DoTransformDirection DoTransformDirection {
            add {
                // Matched by name and an empty parameter list with instance binding. A static
                // method of that name would not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoTransformDirection>(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetMethod("DoTransformDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // The hook delegate passed to -= must be the one passed to += for the lookup in
                // Remove to concern that hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoTransformDirection>(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetMethod("DoTransformDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Installs or removes a hook on OnEnter through the same Add and Remove pair as the other
        /// events.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hook point for OnUpdate of TransformDirection, found by name like the others.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hook point for Reset of TransformDirection.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hook point for the constructor, found through GetConstructor with no parameter types.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-editing counterpart for TransformDirection. Its events are listed in a different order
    /// than the On class, which changes nothing because every target is found by name.
    /// </summary>
    public static class TransformDirection {
        /// <summary>
        /// Manipulators added here rewrite Reset's instructions. They are typed by hook_Reset so
        /// they refer to the same target as the detour.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TransformDirection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TransformDirection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL editing of OnEnter, keyed by the On class's hook_OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TransformDirection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TransformDirection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL editing of OnUpdate, keyed by hook_OnUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TransformDirection.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TransformDirection.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL editing of DoTransformDirection. Its body can be changed here without touching
        /// OnEnter or OnUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoTransformDirection {
            add {
                // The lookup repeats the parameterless, instance, public-or-non-public match used
                // by the On event for the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TransformDirection.hook_DoTransformDirection>(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetMethod("DoTransformDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify receives the manipulator to take out, so pass the instance that was
                // added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TransformDirection.hook_DoTransformDirection>(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetMethod("DoTransformDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL editing of the parameterless constructor through GetConstructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TransformDirection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TransformDirection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hook entry points for TransformInputToWorldSpace: OnUpdate, Reset and the parameterless
    /// constructor.
    /// </summary>
    public static class TransformInputToWorldSpace {
        /// <summary>
        /// Shape of OnUpdate for this action: the instance in, nothing out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace self);
        /// <summary>
        /// A hook here can run extra work around orig(self) or skip the action's own OnUpdate
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace self);

        /// <summary>
        /// Shape of Reset for TransformInputToWorldSpace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace self);

        /// <summary>
        /// Shape of the parameterless constructor, with self as the object being set up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace self);

        /// <summary>
        /// Hooks OnUpdate, found by reflection at each subscription and each removal.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks Reset, matched only by the overload that takes no parameters.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the constructor through GetConstructor, mirroring the ctor events of the other two
        /// On classes.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal hands the same hook delegate to Remove after repeating the constructor
                // lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-editing counterpart for TransformInputToWorldSpace, covering the same three targets as
    /// its On class.
    /// </summary>
    public static class TransformInputToWorldSpace {
        /// <summary>
        /// Manipulators for Reset, keyed by hook_Reset of the matching On class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TransformInputToWorldSpace.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TransformInputToWorldSpace.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Manipulators for OnUpdate, keyed by hook_OnUpdate so they address the parameterless
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TransformInputToWorldSpace.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TransformInputToWorldSpace.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Manipulators for the parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify receives the constructor found by GetConstructor with an empty parameter
                // list. A constructor taking arguments is not the one edited.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TransformInputToWorldSpace.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify takes back the manipulator added above, located through the same
                // constructor lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TransformInputToWorldSpace.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
