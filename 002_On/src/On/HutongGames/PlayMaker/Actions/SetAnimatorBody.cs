/*
 * Lets other code intercept or rewrite five members of the PlayMaker action SetAnimatorBody, plus
 * its parameterless constructor: Reset, OnPreprocess, OnEnter, DoAnimatorIK and DoSetBody. In the
 * On class, each event's add and remove accessors look the target up by reflection and hand the
 * handler to HookEndpointManager, which wraps that member in a detour. The IL class offers the
 * same set of events for IL manipulators, which change the method body itself. DoAnimatorIK
 * differs from the rest: it is found by its single int parameter, and its delegates carry a
 * layerIndex. Neither class keeps state, so every subscribe or unsubscribe repeats the lookup.
 */
using HutongGames.PlayMaker;
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// One static event per hooked member. Adding a handler detours the target, and removing it
    /// needs the same delegate instance that was added.
    /// </summary>
    public static class SetAnimatorBody {
        /// <summary>
        /// A handler replaces the call to Reset and must invoke orig for the target's own Reset to
        /// run.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.SetAnimatorBody.hook_Reset Reset {
            add {
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetAnimatorBody.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetAnimatorBody.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Aimed at the parameterless instance OnPreprocess. It is found with the same public and
        /// non-public instance flags as Reset.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.SetAnimatorBody.hook_OnPreprocess OnPreprocess {
            add {
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetAnimatorBody.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetAnimatorBody.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Same pattern, for the parameterless instance OnEnter.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.SetAnimatorBody.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetAnimatorBody.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetAnimatorBody.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other events, this one targets an overload that takes one int. A handler
        /// wraps each call to that overload, and the int is passed through to it.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.SetAnimatorBody.hook_DoAnimatorIK DoAnimatorIK {
            add {
                // The Type array holding typeof(int) makes GetMethod pick only the DoAnimatorIK
                // overload with a single int parameter. An overload with no parameters, or with
                // different ones, would not match.
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetAnimatorBody.hook_DoAnimatorIK>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("DoAnimatorIK", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetAnimatorBody.hook_DoAnimatorIK>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("DoAnimatorIK", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Same pattern, for the parameterless instance DoSetBody.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.SetAnimatorBody.hook_DoSetBody DoSetBody {
            add {
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetAnimatorBody.hook_DoSetBody>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("DoSetBody", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetAnimatorBody.hook_DoSetBody>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("DoSetBody", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the no-argument instance constructor, found with GetConstructor and an empty Type
        /// array. Field setup on self takes place only when the handler calls orig.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.SetAnimatorBody.hook_ctor ctor {
            add {
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetAnimatorBody.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetAnimatorBody.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Matches Reset with the instance made explicit as self. Calling it continues down the
        /// chain of handlers toward the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorBody self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(On.HutongGames.PlayMaker.Actions.SetAnimatorBody.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorBody self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.SetAnimatorBody self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(On.HutongGames.PlayMaker.Actions.SetAnimatorBody.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.SetAnimatorBody self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorBody self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.SetAnimatorBody.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorBody self);

        /// <summary>
        /// Mirrors DoAnimatorIK with self first and then layerIndex. Whatever int is passed here is
        /// what the next handler, or the original method, receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAnimatorIK(global::HutongGames.PlayMaker.Actions.SetAnimatorBody self, int layerIndex);

        /// <summary>
        /// A handler can change layerIndex before passing it on. For example, calling orig(self, 0)
        /// when the caller passed 2 makes the original run with 0. Not calling orig skips the
        /// original method for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAnimatorIK(On.HutongGames.PlayMaker.Actions.SetAnimatorBody.orig_DoAnimatorIK orig, global::HutongGames.PlayMaker.Actions.SetAnimatorBody self, int layerIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetBody(global::HutongGames.PlayMaker.Actions.SetAnimatorBody self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetBody(On.HutongGames.PlayMaker.Actions.SetAnimatorBody.orig_DoSetBody orig, global::HutongGames.PlayMaker.Actions.SetAnimatorBody self);

        /// <summary>
        /// Matches the parameterless constructor, with self already allocated but not yet
        /// initialised by the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorBody self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.SetAnimatorBody.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorBody self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL counterpart of the On class. Each event takes an ILContext.Manipulator that edits the
    /// target's body, and removal needs the same manipulator instance that was added.
    /// </summary>
    public static class SetAnimatorBody {
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorBody.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorBody.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Adds a manipulator to OnPreprocess's body through Modify, and Unmodify in remove takes
        /// it off.
        /// </summary>
        public static event ILContext.Manipulator OnPreprocess {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorBody.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorBody.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorBody.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorBody.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        public static event ILContext.Manipulator DoAnimatorIK {
            add {
                // Uses the same single-int signature lookup as the On event. A manipulator for
                // DoAnimatorIK therefore sees the body of that overload only.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorBody.hook_DoAnimatorIK>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("DoAnimatorIK", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorBody.hook_DoAnimatorIK>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("DoAnimatorIK", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
        }

        public static event ILContext.Manipulator DoSetBody {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorBody.hook_DoSetBody>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("DoSetBody", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorBody.hook_DoSetBody>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("DoSetBody", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // Edits the no-argument constructor's body. The generic argument is the On
                // hook_ctor type, as with the other IL events.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorBody.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorBody.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }
    }
}
