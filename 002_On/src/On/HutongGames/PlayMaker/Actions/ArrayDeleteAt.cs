/*
 * Lets code run around four members of the PlayMaker ArrayDeleteAt action through static events:
 * Reset, OnEnter, DoDeleteAt and the parameterless constructor. For each member an orig delegate
 * describes the original call, taking the action instance as self. A hook delegate receives that
 * orig together with self. The event accessors resolve the target by reflection and pass the hook
 * to HookEndpointManager.Add or Remove. Invoking orig(self) inside a hook continues to the
 * original member or to the next hook in the chain, and omitting that call skips the original
 * body.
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

    public static partial class ArrayDeleteAt {
        /// <summary>
        /// The original Reset is represented as a void delegate taking the ArrayDeleteAt instance
        /// explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt self);
        /// <summary>
        /// A hook_Reset wraps Reset: it gets the continuation as orig and the instance as self, and
        /// chooses whether to call orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayDeleteAt self);
        public static event hook_Reset Reset {
            add {
                // Reset is matched as a parameterless instance method of any visibility, looked up
                // fresh on every subscription.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal uses the same lookup as Add and needs the same delegate instance to undo
                // the hook.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
    }
    public static partial class ArrayDeleteAt {
        /// <summary>
        /// orig_OnEnter runs OnEnter on the given action instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt self);
        /// <summary>
        /// A hook_OnEnter can run code before or after orig(self), or skip orig so that OnEnter's
        /// original body does not execute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayDeleteAt self);
        public static event hook_OnEnter OnEnter {
            add {
                // Subscribing twice adds two hooks, each wrapping the ones registered before it.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
    }
    public static partial class ArrayDeleteAt {
        /// <summary>
        /// orig_DoDeleteAt invokes the original deletion step for self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoDeleteAt(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt self);
        /// <summary>
        /// Because DoDeleteAt returns void, a hook_DoDeleteAt changes its effect only by acting
        /// around orig(self) or by not calling it, for example to stop the deletion from happening.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoDeleteAt(orig_DoDeleteAt orig, global::HutongGames.PlayMaker.Actions.ArrayDeleteAt self);
        public static event hook_DoDeleteAt DoDeleteAt {
            add {
                // DoDeleteAt has to be a parameterless instance method for this lookup to find it.
                HookEndpointManager.Add<hook_DoDeleteAt>(typeof(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt).GetMethod("DoDeleteAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoDeleteAt>(typeof(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt).GetMethod("DoDeleteAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
    }
    public static partial class ArrayDeleteAt {
        /// <summary>
        /// orig_ctor receives self because the constructor body runs on an instance that already
        /// exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt self);
        /// <summary>
        /// Code in a hook_ctor that runs before orig(self) sees the instance before the
        /// parameterless constructor has initialised it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayDeleteAt self);
        public static event hook_ctor ctor {
            add {
                // The empty Type array restricts this event to the parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Remove repeats the constructor lookup, so add and remove must resolve to the
                // same constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
    }

}

#pragma warning restore SA1400
#pragma warning restore SA1403
#pragma warning restore SA1134
