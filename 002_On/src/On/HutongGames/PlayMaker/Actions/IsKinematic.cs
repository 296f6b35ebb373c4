/*
 * Lets callers attach managed hooks to the Reset, OnEnter, OnUpdate and DoIsKinematic methods and
 * the parameterless constructor of HutongGames.PlayMaker.Actions.IsKinematic. Subscribing with +=
 * looks up the target by reflection and registers the hook through HookEndpointManager.Add.
 * Unsubscribing with -= repeats the lookup and passes the same delegate to
 * HookEndpointManager.Remove. No state lives in this class. Because every target takes no
 * parameters, each hook_ delegate takes only orig and self.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class IsKinematic {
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
            add {
                // The flags Public | NonPublic | Instance let the lookup see the instance Reset
                // regardless of its access level. The empty Type array restricts it to the
                // overload with no parameters.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Remove identifies the hook only by the delegate passed in, so keep the instance
                // used with += and pass that same instance here.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event hook_OnEnter OnEnter {
            add {
                // OnEnter is resolved with the same flags and empty parameter list as Reset.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event hook_OnUpdate OnUpdate {
            add {
                // A hook on OnUpdate wraps every call to the instance OnUpdate, so any work added
                // here repeats as often as that method is invoked.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event hook_DoIsKinematic DoIsKinematic {
            add {
                // DoIsKinematic is also located with an empty Type array, so only a parameterless
                // overload of it can be hooked from here.
                HookEndpointManager.Add<hook_DoIsKinematic>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetMethod("DoIsKinematic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoIsKinematic>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetMethod("DoIsKinematic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event hook_ctor ctor {
            add {
                // GetConstructor with Instance and no parameter types targets the parameterless
                // instance constructor. The hook runs whenever an IsKinematic is created through
                // it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never keeps these delegate types out of editor completion lists,
        /// but they remain public so hooks can be typed against them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoIsKinematic(global::HutongGames.PlayMaker.Actions.IsKinematic self);
        /// <summary>
        /// hook_DoIsKinematic receives orig and self. A hook calls orig(self) to run the original
        /// body and may do its own work before or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoIsKinematic(orig_DoIsKinematic orig, global::HutongGames.PlayMaker.Actions.IsKinematic self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.IsKinematic self);
        /// <summary>
        /// hook_OnEnter has the same two-argument shape, orig then self, since OnEnter takes
        /// nothing besides the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.IsKinematic self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.IsKinematic self);
        /// <summary>
        /// hook_OnUpdate receives orig and self. Skipping orig(self) leaves that call's original
        /// OnUpdate body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.IsKinematic self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.IsKinematic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.IsKinematic self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.IsKinematic self);
        /// <summary>
        /// hook_ctor receives orig and the object being constructed. If orig is not called, the
        /// constructor body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.IsKinematic self);
    }
}
