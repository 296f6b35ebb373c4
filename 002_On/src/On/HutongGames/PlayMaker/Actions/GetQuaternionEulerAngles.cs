/*
 * Gives each hookable member of the PlayMaker GetQuaternionEulerAngles action a static event whose
 * handlers wrap that member at run time through MonoMod's HookEndpointManager. A handler has the
 * shape of the paired hook_ delegate: it receives an orig_ delegate plus the action instance, and
 * it decides whether, when and with what instance to call orig. The add and remove accessors
 * resolve the target by reflection on every call. They match a parameterless instance method of
 * any visibility by name, or the parameterless instance constructor. The IL-namespace class uses
 * the hook_ delegate types defined here as type arguments for the same targets.
 */
using System;
using System.ComponentModel;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Inside this namespace the simple name GetQuaternionEulerAngles means this static class,
    /// which outranks the type brought in by the using directive, so the action type is always
    /// spelled with global::.
    /// </summary>
    public static class GetQuaternionEulerAngles {
        /// <summary>
        /// A handler added here wraps Reset for every instance of the action, because the endpoint
        /// is the method itself rather than one object. The self argument tells the handler which
        /// instance is running.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // HookEndpointManager.Add receives the resolved MethodInfo together with the
                // handler, and the lookup is repeated on each add rather than cached.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Remove repeats the add lookup argument for argument, so both always resolve to
                // the same Reset.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Given to a Reset handler as its first argument. Calling it with the instance runs the
        /// rest of the chain down to Reset's own body; not calling it skips that body for this
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles self);
        /// <summary>
        /// The shape a Reset handler must have. EditorBrowsable(Never) hides the type from editor
        /// completion lists, but it stays usable in code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles self);
        /// <summary>
        /// OnEnter is wired like Reset but with its own orig_OnEnter and hook_OnEnter pair, so a
        /// handler for one callback never receives the other's orig.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The signature lets a handler call this more than once, or with a different action
        /// instance than the self it was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles self);
        /// <summary>
        /// Handlers on OnUpdate run whenever OnUpdate is invoked on any instance, so any per-call
        /// work in them adds to every such invocation.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles self);
        public static event hook_OnLateUpdate OnLateUpdate {
            add {
                HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Takes only the instance, because OnLateUpdate is hooked as its parameterless instance
        /// overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles self);
        /// <summary>
        /// The method name is a string, checked only when an accessor runs, and the same add and
        /// remove lookups apply as for the other callbacks.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate {
            add {
                HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles self);
        /// <summary>
        /// GetQuatEuler is hooked by name like the callbacks, and its handler gets
        /// orig_GetQuatEuler plus the action instance.
        /// </summary>
        public static event hook_GetQuatEuler GetQuatEuler {
            add {
                HookEndpointManager.Add<hook_GetQuatEuler>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("GetQuatEuler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetQuatEuler>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("GetQuatEuler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetQuatEuler(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetQuatEuler(orig_GetQuatEuler orig, global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles self);
        /// <summary>
        /// Hooks the parameterless instance constructor: Instance skips the static constructor, and
        /// the empty Type array skips constructors with arguments.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The self argument is the object already allocated. If a handler does not call orig,
        /// whatever the constructor would set, field initializers included, is left unset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles self);
    }
}
