/*
 * Turns four members of the placeholder-getting action into subscribable static events: Reset,
 * OnEnter and DoGetValue, each with no parameters, and the parameterless constructor. On-style
 * events take a hook delegate that is handed both the original as orig and the instance as self,
 * and pass it to HookEndpointManager.Add or Remove. IL-style events take an ILContext.Manipulator
 * and pass it to Modify or Unmodify, keyed by the matching On hook type. Every accessor looks up
 * its target by reflection each time it runs, and no state is kept in these classes.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;

    /// <summary>
    /// The hook events here replace calls to the target. Whether the original body still runs
    /// depends on each hook calling orig.
    /// </summary>
    public static class uGuiInputFieldGetPlaceHolder {

        /// <summary>
        /// Calling orig_Reset with self hands control to any earlier hooks and then to the original
        /// Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder self);
        /// <summary>
        /// A hook_Reset may inspect or change self before and after calling orig, or it may skip
        /// orig altogether.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder self);
        public static event hook_Reset Reset {
            add {
                // BindingFlags.Public, NonPublic and Instance allow a private Reset to be found.
                // The empty Type array limits the match to the overload without parameters.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unsubscribing does the same reflection lookup and must be given the delegate
                // instance that was subscribed.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder self);
        public static event hook_OnEnter OnEnter {
            add {
                // OnEnter is resolved with the same flags and the same empty parameter list as
                // Reset.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetValue(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetValue(orig_DoGetValue orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder self);
        public static event hook_DoGetValue DoGetValue {
            add {
                // The DoGetValue lookup also accepts a non-public method, so the hook attaches
                // whatever its access level is.
                HookEndpointManager.Add<hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder).GetMethod("DoGetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder).GetMethod("DoGetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// In a constructor hook, self is the instance under construction. Anything read from it
        /// before orig runs has not yet been set by the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with BindingFlags.Instance and no parameter types resolves the
                // parameterless instance constructor and never the static one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    /// <summary>
    /// The manipulators registered here edit the IL of the target method and do not wrap it as a
    /// call.
    /// </summary>
    public static class uGuiInputFieldGetPlaceHolder {

        public static event ILContext.Manipulator Reset {
            add {
                // hook_Reset is the generic key here, so this manipulator and the On hooks for
                // Reset share one endpoint in HookEndpointManager.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify removes the manipulator by delegate identity, so pass the same instance
                // that was given to Modify.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                // The OnEnter body is modified through the same lookup used by the On event.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator DoGetValue {
            add {
                // The DoGetValue lookup includes non-public instance methods, so a private
                // implementation is found.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder).GetMethod("DoGetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder).GetMethod("DoGetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // The target is the parameterless instance constructor, so manipulators edit its
                // body directly.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetPlaceHolder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
