using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Patch class for <see cref="HutongGames.PlayMaker.Actions.ScaleTo"/>.
    /// </summary>
    public static class ScaleTo {
        /// <summary>
        /// Attaches a hook to <see cref="HutongGames.PlayMaker.Actions.ScaleTo.Reset"/>.<br/>
        /// Delegate signature is <see cref="hook_Reset"/>.
        /// </summary>
        public static event hook_Reset Reset {
            // The hook replaces Reset for every ScaleTo instance. The handler must call orig(self)
            // to keep the original behaviour.
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // Removal matches by delegate equality, so store the handler in order to detach it.
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Attaches a hook to <see cref="HutongGames.PlayMaker.Actions.ScaleTo.OnEnter"/>.<br/>
        /// Delegate signature is <see cref="hook_OnEnter"/>.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // This is a parameterless instance lookup; non-public OnEnter methods are included.
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // This uses the same lookup as add.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Attaches a hook to <see cref="HutongGames.PlayMaker.Actions.ScaleTo.OnUpdate"/>.<br/>
        /// Delegate signature is <see cref="hook_OnUpdate"/>.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            // OnUpdate runs repeatedly while the action is active, so this hook is invoked on
            // every update call.
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // Detach with the same delegate reference that was attached.
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Attaches a hook to <see cref="HutongGames.PlayMaker.Actions.ScaleTo.UpdateScaling"/>.<br/>
        /// Delegate signature is <see cref="hook_UpdateScaling"/>.
        /// </summary>
        public static event hook_UpdateScaling UpdateScaling {
            // UpdateScaling is matched as a parameterless instance method.
            add {
                HookEndpointManager.Add<hook_UpdateScaling>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("UpdateScaling", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // This mirrors the add lookup.
            remove {
                HookEndpointManager.Remove<hook_UpdateScaling>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("UpdateScaling", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Attaches a hook to <see cref="HutongGames.PlayMaker.Actions.ScaleTo.GetCurved"/>.<br/>
        /// Delegate signature is <see cref="hook_GetCurved"/>.
        /// </summary>
        public static event hook_GetCurved GetCurved {
            // GetCurved is static, so the flags use Static instead of Instance. The parameter
            // types float and ScaleToCurves must match exactly, or no method is found. For the
            // same reason, hook_GetCurved has no self parameter.
            add {
                HookEndpointManager.Add<hook_GetCurved>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("GetCurved", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(global::HutongGames.PlayMaker.Actions.ScaleToCurves) }, null), value);
            }
            // Removal uses the same static lookup and the same delegate instance as add.
            remove {
                HookEndpointManager.Remove<hook_GetCurved>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("GetCurved", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(global::HutongGames.PlayMaker.Actions.ScaleToCurves) }, null), value);
            }
        }

        /// <summary>
        /// Attaches a hook to <see cref="HutongGames.PlayMaker.Actions.ScaleTo.Linear"/>.<br/>
        /// Delegate signature is <see cref="hook_Linear"/>.
        /// </summary>
        public static event hook_Linear Linear {
            // Linear is a static method taking one float. A hook on it changes the result for
            // every caller, not a single instance.
            add {
                HookEndpointManager.Add<hook_Linear>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("Linear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            // This uses the same lookup as add.
            remove {
                HookEndpointManager.Remove<hook_Linear>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("Linear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Attaches a hook to <see cref="HutongGames.PlayMaker.Actions.ScaleTo.QuadraticOut"/>.<br/>
        /// Delegate signature is <see cref="hook_QuadraticOut"/>.
        /// </summary>
        public static event hook_QuadraticOut QuadraticOut {
            // QuadraticOut is resolved as a static method with a single float parameter.
            add {
                HookEndpointManager.Add<hook_QuadraticOut>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("QuadraticOut", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            // Pass the handler that was added.
            remove {
                HookEndpointManager.Remove<hook_QuadraticOut>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("QuadraticOut", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Attaches a hook to <see cref="HutongGames.PlayMaker.Actions.ScaleTo.SinusoidalOut"/>.<br/>
        /// Delegate signature is <see cref="hook_SinusoidalOut"/>.
        /// </summary>
        public static event hook_SinusoidalOut SinusoidalOut {
            // SinusoidalOut is resolved as a static method with a single float parameter. The hook
            // returns the float that callers receive in place of the original value.
            add {
                HookEndpointManager.Add<hook_SinusoidalOut>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("SinusoidalOut", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            // This mirrors the add lookup.
            remove {
                HookEndpointManager.Remove<hook_SinusoidalOut>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("SinusoidalOut", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Attaches a hook to <see cref="HutongGames.PlayMaker.Actions.ScaleTo.ScaleTo()"/>.<br/>
        /// Delegate signature is <see cref="hook_ctor"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // This targets the parameterless instance constructor. A hook should call orig(self)
            // before reading fields set during construction.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // Detach with the same delegate instance.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Called in place of <see cref="HutongGames.PlayMaker.Actions.ScaleTo.GetCurved"/>.
        /// </summary>
        /// <param name="orig">Called to run the original <see cref="HutongGames.PlayMaker.Actions.ScaleTo.GetCurved"/>.</param>
        /// <param name="val">An argument to the method.</param>
        /// <param name="curve">An argument to the method.</param>
        /// <returns>Return value of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetCurved(orig_GetCurved orig, float val, global::HutongGames.PlayMaker.Actions.ScaleToCurves curve);

        /// <summary>
        /// Called in place of <see cref="HutongGames.PlayMaker.Actions.ScaleTo.Linear"/>.
        /// </summary>
        /// <param name="orig">Called to run the original <see cref="HutongGames.PlayMaker.Actions.ScaleTo.Linear"/>.</param>
        /// <param name="val">An argument to the method.</param>
        /// <returns>Return value of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Linear(orig_Linear orig, float val);

        /// <summary>
        /// Called in place of <see cref="HutongGames.PlayMaker.Actions.ScaleTo.OnEnter"/>.
        /// </summary>
        /// <param name="orig">Called to run the original <see cref="HutongGames.PlayMaker.Actions.ScaleTo.OnEnter"/>.</param>
        /// <param name="self">The instance of type <see cref="HutongGames.PlayMaker.Actions.ScaleTo"/> being patched.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ScaleTo self);

        /// <summary>
        /// Called in place of <see cref="HutongGames.PlayMaker.Actions.ScaleTo.OnUpdate"/>.
        /// </summary>
        /// <param name="orig">Called to run the original <see cref="HutongGames.PlayMaker.Actions.ScaleTo.OnUpdate"/>.</param>
        /// <param name="self">The instance of type <see cref="HutongGames.PlayMaker.Actions.ScaleTo"/> being patched.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ScaleTo self);

        /// <summary>
        /// Called in place of <see cref="HutongGames.PlayMaker.Actions.ScaleTo.QuadraticOut"/>.
        /// </summary>
        /// <param name="orig">Called to run the original <see cref="HutongGames.PlayMaker.Actions.ScaleTo.QuadraticOut"/>.</param>
        /// <param name="val">An argument to the method.</param>
        /// <returns>Return value of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_QuadraticOut(orig_QuadraticOut orig, float val);

        /// <summary>
        /// Called in place of <see cref="HutongGames.PlayMaker.Actions.ScaleTo.Reset"/>.
        /// </summary>
        /// <param name="orig">Called to run the original <see cref="HutongGames.PlayMaker.Actions.ScaleTo.Reset"/>.</param>
        /// <param name="self">The instance of type <see cref="HutongGames.PlayMaker.Actions.ScaleTo"/> being patched.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ScaleTo self);

        /// <summary>
        /// Called in place of <see cref="HutongGames.PlayMaker.Actions.ScaleTo.SinusoidalOut"/>.
        /// </summary>
        /// <param name="orig">Called to run the original <see cref="HutongGames.PlayMaker.Actions.ScaleTo.SinusoidalOut"/>.</param>
        /// <param name="val">An argument to the method.</param>
        /// <returns>Return value of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_SinusoidalOut(orig_SinusoidalOut orig, float val);

        /// <summary>
        /// Called in place of <see cref="HutongGames.PlayMaker.Actions.ScaleTo.UpdateScaling"/>.
        /// </summary>
        /// <param name="orig">Called to run the original <see cref="HutongGames.PlayMaker.Actions.ScaleTo.UpdateScaling"/>.</param>
        /// <param name="self">The instance of type <see cref="HutongGames.PlayMaker.Actions.ScaleTo"/> being patched.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateScaling(orig_UpdateScaling orig, global::HutongGames.PlayMaker.Actions.ScaleTo self);

        /// <summary>
        /// Called in place of <see cref="HutongGames.PlayMaker.Actions.ScaleTo.ScaleTo()"/>.
        /// </summary>
        /// <param name="orig">Called to run the original <see cref="HutongGames.PlayMaker.Actions.ScaleTo.ScaleTo()"/>.</param>
        /// <param name="self">The instance of type <see cref="HutongGames.PlayMaker.Actions.ScaleTo"/> being patched.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ScaleTo self);

        /// <summary>
        /// Stands for the original method <see cref="HutongGames.PlayMaker.Actions.ScaleTo.GetCurved"/>.
        /// </summary>
        /// <param name="val">An argument to the method.</param>
        /// <param name="curve">An argument to the method.</param>
        /// <returns>Return value of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetCurved(float val, global::HutongGames.PlayMaker.Actions.ScaleToCurves curve);

        /// <summary>
        /// Stands for the original method <see cref="HutongGames.PlayMaker.Actions.ScaleTo.Linear"/>.
        /// </summary>
        /// <param name="val">An argument to the method.</param>
        /// <returns>Return value of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Linear(float val);

        /// <summary>
        /// Stands for the original method <see cref="HutongGames.PlayMaker.Actions.ScaleTo.OnEnter"/>.
        /// </summary>
        /// <param name="self">The instance of type <see cref="HutongGames.PlayMaker.Actions.ScaleTo"/> being patched.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ScaleTo self);

        /// <summary>
        /// Stands for the original method <see cref="HutongGames.PlayMaker.Actions.ScaleTo.OnUpdate"/>.
        /// </summary>
        /// <param name="self">The instance of type <see cref="HutongGames.PlayMaker.Actions.ScaleTo"/> being patched.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ScaleTo self);

        /// <summary>
        /// Stands for the original method <see cref="HutongGames.PlayMaker.Actions.ScaleTo.QuadraticOut"/>.
        /// </summary>
        /// <param name="val">An argument to the method.</param>
        /// <returns>Return value of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_QuadraticOut(float val);

        /// <summary>
        /// Stands for the original method <see cref="HutongGames.PlayMaker.Actions.ScaleTo.Reset"/>.
        /// </summary>
        /// <param name="self">The instance of type <see cref="HutongGames.PlayMaker.Actions.ScaleTo"/> being patched.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ScaleTo self);

        /// <summary>
        /// Stands for the original method <see cref="HutongGames.PlayMaker.Actions.ScaleTo.SinusoidalOut"/>.
        /// </summary>
        /// <param name="val">An argument to the method.</param>
        /// <returns>Return value of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_SinusoidalOut(float val);

        /// <summary>
        /// Stands for the original method <see cref="HutongGames.PlayMaker.Actions.ScaleTo.UpdateScaling"/>.
        /// </summary>
        /// <param name="self">The instance of type <see cref="HutongGames.PlayMaker.Actions.ScaleTo"/> being patched.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateScaling(global::HutongGames.PlayMaker.Actions.ScaleTo self);

        /// <summary>
        /// Stands for the original method <see cref="HutongGames.PlayMaker.Actions.ScaleTo.ScaleTo()"/>.
        /// </summary>
        /// <param name="self">The instance of type <see cref="HutongGames.PlayMaker.Actions.ScaleTo"/> being patched.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ScaleTo self);
    }
}
