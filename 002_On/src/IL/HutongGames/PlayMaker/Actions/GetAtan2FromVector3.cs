/*
 * Exposes IL-level hooks on the PlayMaker action GetAtan2FromVector3 through static events named
 * after the hooked members: Reset, OnEnter, OnUpdate, DoATan and the parameterless constructor.
 * Adding a manipulator finds the member by reflection and registers it with
 * HookEndpointManager.Modify, which lets the manipulator edit that member's IL. Removing it calls
 * Unmodify with the same member and delegate. The class holds no fields, so the registrations live
 * in HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class GetAtan2FromVector3 {
        /// <summary>
        /// Attaching a manipulator here lets it rewrite Reset's IL. To detach it later, remove the
        /// same delegate instance that was added.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                // Reflection matches a Reset that takes no arguments, at any visibility, on an
                // instance. The On hook_Reset type is used as the generic argument.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAtan2FromVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // The lookup mirrors the add accessor exactly so that Unmodify receives the same
                // method that Modify registered.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAtan2FromVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAtan2FromVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAtan2FromVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAtan2FromVector3.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAtan2FromVector3.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// DoATan is resolved like the other hooked methods: an instance method with no parameters,
        /// public or non-public.
        /// </summary>
        public static event ILContext.Manipulator DoATan {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAtan2FromVector3.hook_DoATan>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetMethod("DoATan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAtan2FromVector3.hook_DoATan>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetMethod("DoATan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // The empty Type array passed to GetConstructor picks the parameterless instance
                // constructor. Static constructors fall outside the Instance flag.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAtan2FromVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAtan2FromVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
