/*
 * Exposes the parameterless Reset, OnEnter and DoGetValue methods and the parameterless
 * constructor of the target action as static events, so a mod can attach a hook with += and detach
 * it with -=. The On class pairs each target with an orig delegate, which matches the original
 * signature, and a hook delegate, which receives that orig plus the instance. Its event accessors
 * find the target by reflection and pass the hook to HookEndpointManager.Add or Remove. The IL
 * class looks up the same targets and passes an ILContext.Manipulator to Modify or Unmodify, using
 * the On hook types as the key. No state is kept here, since all registration lives in
 * HookEndpointManager.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;

    /// <summary>
    /// Each event in this class wraps the whole call: a hook runs in place of the target method and
    /// decides whether and when the original runs, through orig.
    /// </summary>
    public static class uGuiInputFieldGetHideMobileInput {

        /// <summary>
        /// orig_Reset is the continuation that a Reset hook receives. Invoking it with self runs
        /// the rest of the hook chain, which ends in the original Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput self);
        /// <summary>
        /// A hook_Reset that never calls orig skips the original Reset for that instance. One that
        /// does call it can run code both before and after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput self);
        public static event hook_Reset Reset {
            add {
                // GetMethod searches both public and non-public instance members. The empty Type
                // array matches only the overload with no parameters, so an overload of Reset that
                // takes arguments is never chosen.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Remove repeats the same lookup. Detaching needs the same delegate instance that
                // was added, so keep a reference to the hook instead of writing a new lambda at
                // the -= site.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput self);
        public static event hook_OnEnter OnEnter {
            add {
                // OnEnter follows the same pattern. The reflection query runs again on every +=
                // and -=, because nothing is cached between calls.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetValue(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetValue(orig_DoGetValue orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput self);
        public static event hook_DoGetValue DoGetValue {
            add {
                // NonPublic is included in the flags, so DoGetValue is found whether the target
                // class declares it public or private.
                HookEndpointManager.Add<hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput).GetMethod("DoGetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput).GetMethod("DoGetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// For the constructor, self is the object being built. Code in a hook that runs before
        /// orig sees the instance before the original constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with these flags and an empty Type array selects the
                // parameterless instance constructor. The Instance flag excludes the static
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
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
    /// Events in this class change the body of the target rather than wrapping the call. Each one
    /// looks up the same member as its On counterpart.
    /// </summary>
    public static class uGuiInputFieldGetHideMobileInput {

        public static event ILContext.Manipulator Reset {
            add {
                // Modify uses hook_Reset only as a generic key. That key ties this manipulator to
                // the same Reset endpoint that On hooks use.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify takes away a manipulator that was passed to Modify for Reset. It must
                // be given the same delegate instance.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                // The same lookup runs for OnEnter, with the hook_OnEnter type as the key.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator DoGetValue {
            add {
                // DoGetValue is resolved with NonPublic included, as on the On side, so private
                // declarations are still found.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput).GetMethod("DoGetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput).GetMethod("DoGetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor picks the parameterless instance constructor, so a manipulator
                // added here edits the constructor body itself.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetHideMobileInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
