/*
 * Lets callers attach IL manipulators that rewrite the bodies of six parameterless instance
 * methods of ResolutionCountdownTimer and of its parameterless constructor. Each event's add
 * accessor finds its target by reflection and passes the manipulator to
 * HookEndpointManager.Modify, and the remove accessor repeats the same lookup and calls Unmodify.
 * No state is kept in this class, since HookEndpointManager holds every registration. The
 * reflection lookup runs again on every add and remove, with nothing cached between calls.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    public static class ResolutionCountdownTimer {
        /// <summary>
        /// Subscribing with += hands over an ILContext.Manipulator, which is given an ILContext
        /// over the method body and edits its instructions. Unsubscribing with -= passes the same
        /// delegate back to be taken off.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                // The flags cover public and non-public instance members, and the empty Type array
                // means only the Start overload that takes no parameters can match. The generic
                // argument is the hook_Start delegate type from the On class of the same name,
                // which ties this edit to that method.
                HookEndpointManager.Modify<global::On.ResolutionCountdownTimer.hook_Start>(typeof(global::ResolutionCountdownTimer).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Removal repeats the identical lookup so it resolves to the same MethodBase. The
                // manipulator given to -= is matched against those already added, so pass the
                // delegate that was used with +=.
                HookEndpointManager.Unmodify<global::On.ResolutionCountdownTimer.hook_Start>(typeof(global::ResolutionCountdownTimer).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Follows the same add and remove pattern as Start, but targets the parameterless
        /// StartTimer instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartTimer {
            add {
                HookEndpointManager.Modify<global::On.ResolutionCountdownTimer.hook_StartTimer>(typeof(global::ResolutionCountdownTimer).GetMethod("StartTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.ResolutionCountdownTimer.hook_StartTimer>(typeof(global::ResolutionCountdownTimer).GetMethod("StartTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless CancelTimer instance method, with the same lookup flags used
        /// by both accessors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CancelTimer {
            add {
                HookEndpointManager.Modify<global::On.ResolutionCountdownTimer.hook_CancelTimer>(typeof(global::ResolutionCountdownTimer).GetMethod("CancelTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.ResolutionCountdownTimer.hook_CancelTimer>(typeof(global::ResolutionCountdownTimer).GetMethod("CancelTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless TickDown instance method. Its registrations are separate from
        /// those for CountDown because each one names its own MethodBase.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TickDown {
            add {
                HookEndpointManager.Modify<global::On.ResolutionCountdownTimer.hook_TickDown>(typeof(global::ResolutionCountdownTimer).GetMethod("TickDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.ResolutionCountdownTimer.hook_TickDown>(typeof(global::ResolutionCountdownTimer).GetMethod("TickDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless CountDown instance method in the same way.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CountDown {
            add {
                HookEndpointManager.Modify<global::On.ResolutionCountdownTimer.hook_CountDown>(typeof(global::ResolutionCountdownTimer).GetMethod("CountDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.ResolutionCountdownTimer.hook_CountDown>(typeof(global::ResolutionCountdownTimer).GetMethod("CountDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless RollbackRes instance method, again pairing Modify on add with
        /// Unmodify on remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RollbackRes {
            add {
                HookEndpointManager.Modify<global::On.ResolutionCountdownTimer.hook_RollbackRes>(typeof(global::ResolutionCountdownTimer).GetMethod("RollbackRes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.ResolutionCountdownTimer.hook_RollbackRes>(typeof(global::ResolutionCountdownTimer).GetMethod("RollbackRes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, so a manipulator here edits the code that runs
        /// when a ResolutionCountdownTimer is created with no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Because BindingFlags.Instance is given without Static, the static constructor
                // can never be selected here.
                HookEndpointManager.Modify<global::On.ResolutionCountdownTimer.hook_ctor>(typeof(global::ResolutionCountdownTimer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.ResolutionCountdownTimer.hook_ctor>(typeof(global::ResolutionCountdownTimer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
