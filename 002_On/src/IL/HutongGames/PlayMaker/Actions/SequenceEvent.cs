/*
 * Lets callers rewrite the IL of SequenceEvent's Reset, OnEnter, OnUpdate and parameterless
 * constructor by adding or removing ILContext.Manipulator delegates on static events. Each
 * accessor finds the target member by reflection and passes the manipulator to
 * HookEndpointManager: Modify on += and Unmodify on -=. The generic argument is the On hook
 * delegate type that matches that member. This class keeps no state of its own, because
 * registrations are held by HookEndpointManager, so -= must be given the same delegate instance
 * that was added.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Contains all IL hooks for SequenceEvent.
    /// Use += to register IL hooks and -= to deregister IL hooks.
    /// </summary>
    public static class SequenceEvent {

        /// <summary>
        /// Event for Reset. Combines both On and IL hooks.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // The binding flags cover public and non-public instance members but not static ones,
            // and the empty Type array selects only the overload of Reset that takes no
            // parameters.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SequenceEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
            remove {
                // The lookup here is the same as in add. A manipulator written as an inline lambda
                // cannot be removed later unless the caller kept a reference to that delegate.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SequenceEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
        }

        /// <summary>
        /// Event for OnEnter. Combines both On and IL hooks.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SequenceEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SequenceEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
        }

        /// <summary>
        /// Event for OnUpdate. Combines both On and IL hooks.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                // The reflection lookup runs again on every += and -=, because the MethodInfo is
                // not stored in a field.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SequenceEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SequenceEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
        }

        /// <summary>
        /// Event for ctor. Combines both On and IL hooks.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Constructors are found with GetConstructor rather than GetMethod. With these
                // flags and the empty Type array, this targets only the parameterless instance
                // constructor and never a static initializer.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SequenceEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SequenceEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
        }
    }
}
