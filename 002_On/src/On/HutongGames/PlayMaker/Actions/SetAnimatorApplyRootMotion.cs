/*
 * Lets other code intercept or rewrite four members of the PlayMaker action
 * SetAnimatorApplyRootMotion: Reset, OnEnter, DoApplyRootMotion and its parameterless constructor.
 * The On class exposes one event per member whose add and remove accessors find the target by
 * reflection and pass the handler to HookEndpointManager, which installs or removes a detour
 * around that member. The IL class exposes matching events that register IL manipulators instead,
 * so the method body itself can be edited. The orig_ and hook_ delegate pairs give each handler
 * the signature it must have. Neither class holds any state of its own.
 */
using HutongGames.PlayMaker;
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static holder for hook events and delegate types. Subscribing with += installs a detour and
    /// -= removes it, so unsubscribing needs the same delegate instance that was added.
    /// </summary>
    public static class SetAnimatorApplyRootMotion {
        /// <summary>
        /// A handler added here runs in place of the target's Reset. It must call the orig argument
        /// for the target's own Reset to run at all.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion.hook_Reset Reset {
            add {
                // The flags cover public and non-public instance methods but no static ones. The
                // empty Type array picks the overload with no parameters, so the lookup depends on
                // the target keeping exactly that name and signature. The lookup runs again on
                // every add and remove, because nothing is cached here.
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove {
                // Runs the same reflection lookup as add, so that HookEndpointManager can match
                // the handler against the detour registered for this method.
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as Reset, aimed at the parameterless instance OnEnter of the action.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Same pattern, aimed at the parameterless instance DoApplyRootMotion.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion.hook_DoApplyRootMotion DoApplyRootMotion {
            add {
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion.hook_DoApplyRootMotion>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion).GetMethod("DoApplyRootMotion", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion.hook_DoApplyRootMotion>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion).GetMethod("DoApplyRootMotion", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor. The self argument refers to the object
        /// being built, and its field initialisation happens only when the handler calls orig.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion.hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects the no-argument constructor,
                // using the same visibility flags as the method lookups.
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Matches the target's Reset with the instance passed explicitly as self. Invoking it runs
        /// the original method, or the next handler if several are chained.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion self);

        /// <summary>
        /// A handler receives the continuation orig and the instance. It can run code before or
        /// after orig(self), or skip the call and replace the behaviour entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(On.HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoApplyRootMotion(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoApplyRootMotion(On.HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion.orig_DoApplyRootMotion orig, global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Mirrors the On class, but each event takes an ILContext.Manipulator that edits the target's
    /// IL body rather than wrapping the call. The same member names and reflection lookups apply.
    /// </summary>
    public static class SetAnimatorApplyRootMotion {
        public static event ILContext.Manipulator Reset {
            add {
                // Modify registers the manipulator against Reset and Unmodify below drops it
                // again. The generic argument is the On hook delegate type for the same method.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        public static event ILContext.Manipulator DoApplyRootMotion {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion.hook_DoApplyRootMotion>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion).GetMethod("DoApplyRootMotion", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion.hook_DoApplyRootMotion>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion).GetMethod("DoApplyRootMotion", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // Applies a manipulator to the parameterless constructor's body, which is found
                // the same way as in the On class.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }
    }
}
