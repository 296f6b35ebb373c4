using HutongGames.PlayMaker;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Contains all event hooks for SequenceEvent.
    /// Use += to register hooks and -= to deregister hooks.
    /// </summary>
    public static class SequenceEvent {
        /// <summary>
        /// Delegate for Reset.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SequenceEvent self);
        /// <summary>
        /// Hook delegate for Reset.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SequenceEvent self);

        /// <summary>
        /// Event for Reset.
        /// </summary>
        public static event hook_Reset Reset {
            // Add the handler as a detour on the parameterless instance Reset. Public and
            // NonPublic are both listed so the method is found whatever its access level. The
            // empty Type array picks only the overload with no parameters.
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
            // Removal looks up the same method again and must receive the same delegate instance
            // that was added. A new lambda with the same body is a different delegate and will not
            // match the registered one.
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
        }
        /// <summary>
        /// Delegate for OnEnter.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SequenceEvent self);
        /// <summary>
        /// Hook delegate for OnEnter.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SequenceEvent self);

        /// <summary>
        /// Event for OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // OnEnter is looked up by its string name. If it is renamed or given parameters, this
            // lookup no longer finds it, and nothing here checks for that case.
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
            // Pass the delegate instance that was used with += here. Keep it in a field if you
            // need to unhook later.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
        }
        /// <summary>
        /// Delegate for OnUpdate.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SequenceEvent self);
        /// <summary>
        /// Hook delegate for OnUpdate.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SequenceEvent self);

        /// <summary>
        /// Event for OnUpdate.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            // OnUpdate hooks run on every call of the original. A handler that skips orig stops
            // the per-frame step for that action instance.
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
            // Remove must be called with exactly the flags and signature used by add, so that both
            // resolve the same MethodBase.
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
        }
        /// <summary>
        /// Delegate for ctor.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SequenceEvent self);
        /// <summary>
        /// Hook delegate for ctor.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SequenceEvent self);

        /// <summary>
        /// Event for ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array targets only the parameterless instance
            // constructor. Static constructors are excluded because only Instance is set.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
            // Unhooking the constructor affects only objects built afterwards. Instances that were
            // already created keep whatever the hook did to them.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
        }
    }
}
