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
    /// Contains all event hooks for SetAmbientLight.
    /// Use += to register hooks and -= to deregister hooks.
    /// </summary>
    public static class SetAmbientLight {
        /// <summary>
        /// Delegate for Reset.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAmbientLight self);
        /// <summary>
        /// Hook delegate for Reset.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAmbientLight self);

        /// <summary>
        /// Event for Reset.
        /// </summary>
        public static event hook_Reset Reset {
            // The handler is added as a detour on the parameterless instance Reset, whether it is
            // public or non-public. The empty Type array rules out any overload that takes
            // arguments.
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
            // Must receive the same delegate instance given to +=. Otherwise the registered hook
            // is not matched.
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
        }
        /// <summary>
        /// Delegate for OnEnter.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAmbientLight self);
        /// <summary>
        /// Hook delegate for OnEnter.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAmbientLight self);

        /// <summary>
        /// Event for OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // OnEnter is found by name. A hook that does not call orig skips the original entry
            // step for that action instance.
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
            // Flags and signature must match the add accessor so both find the same method.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
        }
        /// <summary>
        /// Delegate for OnUpdate.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetAmbientLight self);
        /// <summary>
        /// Hook delegate for OnUpdate.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetAmbientLight self);

        /// <summary>
        /// Event for OnUpdate.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            // OnUpdate hooks run on each call of the original. Expensive work in the handler is
            // repeated every time it runs.
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
            // Store the handler in a field if it must be removed later. A fresh lambda here would
            // not match.
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
        }
        /// <summary>
        /// Delegate for DoSetAmbientColor.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetAmbientColor(global::HutongGames.PlayMaker.Actions.SetAmbientLight self);
        /// <summary>
        /// Hook delegate for DoSetAmbientColor.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetAmbientColor(orig_DoSetAmbientColor orig, global::HutongGames.PlayMaker.Actions.SetAmbientLight self);

        /// <summary>
        /// Event for DoSetAmbientColor.
        /// </summary>
        public static event hook_DoSetAmbientColor DoSetAmbientColor {
            // DoSetAmbientColor is looked up by name with no parameters. If it is renamed or gets
            // parameters, this lookup no longer finds it, and nothing here checks for that case.
            add {
                HookEndpointManager.Add<hook_DoSetAmbientColor>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetMethod("DoSetAmbientColor", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
            // Same lookup as add. Pass the delegate instance that was added.
            remove {
                HookEndpointManager.Remove<hook_DoSetAmbientColor>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetMethod("DoSetAmbientColor", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
        }
        /// <summary>
        /// Delegate for ctor.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAmbientLight self);
        /// <summary>
        /// Hook delegate for ctor.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAmbientLight self);

        /// <summary>
        /// Event for ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // Targets only the parameterless instance constructor. Static constructors are
            // excluded because only Instance is set.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
            // Removing the hook does not change instances that were already constructed.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
        }
    }
}
