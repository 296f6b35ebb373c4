/*
 * Lets callers wrap the Reset, OnEnter, DoInvokeMethod and OnExit methods and the parameterless
 * constructor of HutongGames.PlayMaker.Actions.InvokeMethod with managed hooks. Each event's add
 * accessor finds its target by reflection and passes the hook to HookEndpointManager.Add. Its
 * remove accessor repeats that lookup and passes the same delegate to HookEndpointManager.Remove.
 * Nothing is cached in this class. The hook_ delegate types fix each hook's signature: the orig_
 * delegate first, then the instance, then the target's own parameters.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class InvokeMethod {
        // This class contains hooks that are used to attach custom behaviour to vanilla methods.
        // All hook names are prefixed with "hook_".
        // All orig delegate names are prefixed with "orig_".
        //
        // Hooks can be added to methods by using +=, as if they were events.
        // Hook delegates must have the same parameters as their targets, with an extra " orig" parameter.
        // The "orig" parameter is a delegate to the original (vanilla) method, and can be called.
        // You are responsible for calling the orig delegate if you want to call the vanilla method.
        // Adding or removing hooks can be done while the program is running.

        public static event hook_Reset Reset {
            // Add installs the hook on the method found with Public | NonPublic | Instance and an
            // empty Type array. That is the parameterless instance Reset, whatever its access
            // level.
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            // Remove is keyed on the delegate given to -=, so detaching needs the same delegate
            // instance that was attached, not a new lambda with an identical body.
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event hook_OnEnter OnEnter {
            // The lookup matches only a parameterless instance OnEnter, so overloads that take
            // arguments are not affected by this hook.
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event hook_DoInvokeMethod DoInvokeMethod {
            add {
                // The Type array holds UnityEngine.GameObject, so this binds to the DoInvokeMethod
                // overload that takes exactly one GameObject. A hook here sees the go argument and
                // can forward it, or a different object, to orig.
                HookEndpointManager.Add<hook_DoInvokeMethod>(typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetMethod("DoInvokeMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoInvokeMethod>(typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetMethod("DoInvokeMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }

        /// <summary>
        /// OnExit is resolved like OnEnter: same binding flags and an empty parameter list.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event hook_ctor ctor {
            add {
                // GetConstructor with Instance and no parameter types selects the parameterless
                // instance constructor. The hook therefore runs each time an InvokeMethod is
                // created through that constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion lists. They
        /// stay public so that hook methods can be declared against them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoInvokeMethod(global::HutongGames.PlayMaker.Actions.InvokeMethod self, global::UnityEngine.GameObject go);
        /// <summary>
        /// A hook_DoInvokeMethod receives orig, then self, then go. Calling orig(self, go)
        /// continues into the original body; returning without that call leaves the body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoInvokeMethod(orig_DoInvokeMethod orig, global::HutongGames.PlayMaker.Actions.InvokeMethod self, global::UnityEngine.GameObject go);

        /// <summary>
        /// orig_OnEnter takes only self, because OnEnter is an instance method with no parameters
        /// and the instance has to be passed as an explicit first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.InvokeMethod self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.InvokeMethod self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.InvokeMethod self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.InvokeMethod self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.InvokeMethod self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.InvokeMethod self);

        /// <summary>
        /// orig_ctor receives the object being constructed as self. A hook that never calls orig
        /// leaves that constructor's body unrun for the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.InvokeMethod self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.InvokeMethod self);
    }
}
