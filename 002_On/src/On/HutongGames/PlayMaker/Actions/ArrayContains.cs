/*
 * Lets code run around four members of the PlayMaker ArrayContains action by subscribing to static
 * events: Reset, OnEnter, DoCheckContainsValue and the parameterless constructor. Each member has
 * an orig delegate that matches its call shape and a hook delegate that takes that orig plus the
 * action instance. Adding a hook passes it, with the target found by reflection, to
 * HookEndpointManager.Add, and removing it passes the same pair to Remove. A hook decides whether
 * and when the original runs by invoking orig with self. Both delegate types are hidden from
 * editor completion, which leaves the events as the visible surface.
 */
#pragma warning disable SA1134
#pragma warning disable SA1400
#pragma warning disable SA1403

namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using Cil = global::Mono.Cecil.Cil;
    using MethodBody = global::Mono.Cecil.Cil.MethodBody;
    using global::System.Runtime.CompilerServices;
    using global::System.ComponentModel;
    using global::System.Reflection;

    public static partial class ArrayContains {
        /// <summary>
        /// orig_Reset recasts the instance method Reset as a delegate, with the instance passed
        /// explicitly as self and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayContains self);
        /// <summary>
        /// A hook_Reset receives the next callable in the chain as orig, so orig(self) runs the
        /// original Reset or another hook layered over it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayContains self);
        /// <summary>
        /// The event's name matches the hooked method, so subscribing looks like attaching a
        /// handler to Reset itself.
        /// </summary>
        public static event hook_Reset Reset {
            // The target is resolved on each add as an instance method named Reset, public or not,
            // with no parameters.
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayContains).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Remove only finds the hook if it is given the delegate instance that was added.
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayContains).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
    }
    public static partial class ArrayContains {
        /// <summary>
        /// orig_OnEnter has the same shape as orig_Reset: one self argument and a void return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayContains self);
        /// <summary>
        /// A hook may do its own work before or after calling orig(self); if it returns without
        /// calling orig, OnEnter's body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayContains self);
        public static event hook_OnEnter OnEnter {
            add {
                // Each add registers a separate hook, so adding the same delegate twice wraps
                // OnEnter twice.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayContains).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayContains).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
    }
    public static partial class ArrayContains {
        /// <summary>
        /// orig_DoCheckContainsValue calls the original check for the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoCheckContainsValue(global::HutongGames.PlayMaker.Actions.ArrayContains self);
        /// <summary>
        /// Because the original returns nothing, a hook_DoCheckContainsValue can only influence the
        /// result through what it does before or after orig(self), or by skipping that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoCheckContainsValue(orig_DoCheckContainsValue orig, global::HutongGames.PlayMaker.Actions.ArrayContains self);
        public static event hook_DoCheckContainsValue DoCheckContainsValue {
            add {
                HookEndpointManager.Add<hook_DoCheckContainsValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayContains).GetMethod("DoCheckContainsValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoCheckContainsValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayContains).GetMethod("DoCheckContainsValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
    }
    public static partial class ArrayContains {
        /// <summary>
        /// orig_ctor takes self because a constructor runs on an instance that has already been
        /// allocated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayContains self);
        /// <summary>
        /// A hook_ctor sees self before orig(self) runs the constructor body, so code placed before
        /// that call observes fields the constructor has not yet set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayContains self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor; other constructors are not hooked by this event.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayContains).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayContains).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
    }

}

#pragma warning restore SA1400
#pragma warning restore SA1403
#pragma warning restore SA1134
