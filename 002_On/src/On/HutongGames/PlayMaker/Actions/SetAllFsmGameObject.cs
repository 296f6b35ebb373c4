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
    /// Contains all event hooks for SetAllFsmGameObject.
    /// Use += to register hooks and -= to deregister hooks.
    /// </summary>
    public static class SetAllFsmGameObject {
        /// <summary>
        /// Delegate for Reset.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject self);
        /// <summary>
        /// Hook delegate for Reset.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject self);

        /// <summary>
        /// Event for Reset.
        /// </summary>
        public static event hook_Reset Reset {
            // The handler is added as a detour on the parameterless instance Reset. NonPublic is
            // included so the lookup works whether the method is public or not.
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
            // The same delegate instance passed to += must be passed here. An equal-looking new
            // lambda does not match.
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
        }
        /// <summary>
        /// Delegate for OnEnter.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject self);
        /// <summary>
        /// Hook delegate for OnEnter.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject self);

        /// <summary>
        /// Event for OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // The handler wraps OnEnter. Leaving out the call to orig skips the original's whole
            // entry step for that instance.
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
            // The lookup is repeated on each remove, so the method name and signature have to
            // match the add accessor exactly.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
        }
        /// <summary>
        /// Delegate for DoSetFsmGameObject.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetFsmGameObject(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject self);
        /// <summary>
        /// Hook delegate for DoSetFsmGameObject.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetFsmGameObject(orig_DoSetFsmGameObject orig, global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject self);

        /// <summary>
        /// Event for DoSetFsmGameObject.
        /// </summary>
        public static event hook_DoSetFsmGameObject DoSetFsmGameObject {
            // DoSetFsmGameObject is found by its name with no parameters. If it is renamed or its
            // signature changes, this lookup no longer finds it, and nothing here checks for that
            // case.
            add {
                HookEndpointManager.Add<hook_DoSetFsmGameObject>(typeof(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject).GetMethod("DoSetFsmGameObject", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
            // Keep a reference to the handler given to += so the exact same instance can be
            // removed here.
            remove {
                HookEndpointManager.Remove<hook_DoSetFsmGameObject>(typeof(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject).GetMethod("DoSetFsmGameObject", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
        }
        /// <summary>
        /// Delegate for ctor.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject self);
        /// <summary>
        /// Hook delegate for ctor.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject self);

        /// <summary>
        /// Event for ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array selects only the parameterless instance constructor.
            // Constructors with arguments are not hooked.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
            // Existing instances keep their state. Removal affects only construction after this
            // point.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
        }
    }
}
