/*
 * Exposes IL-level hooks on the PlayMaker action GetAtan2FromVector2 as static events. There is
 * one event per target: Reset, OnEnter, OnUpdate, DoATan and the parameterless constructor.
 * Subscribing an ILContext.Manipulator finds the target by reflection and passes it to
 * HookEndpointManager.Modify, so the manipulator can rewrite that method's IL. Unsubscribing
 * passes the same target and delegate to Unmodify. No state is kept in this class, and every add
 * or remove repeats the reflection lookup.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class GetAtan2FromVector2 {
        /// <summary>
        /// Use += to attach an IL manipulator to Reset and -= to take it off. Pass the same
        /// delegate instance to both, because the remove accessor hands that exact value to
        /// Unmodify.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                // The binding flags match public and non-public instance methods, and the empty
                // Type array limits the match to the overload with no parameters. The generic
                // argument is the matching hook delegate type from the On namespace.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAtan2FromVector2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // This must resolve the same MethodInfo as the add accessor, so keep the binding
                // flags and the empty parameter list identical in both.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAtan2FromVector2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAtan2FromVector2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAtan2FromVector2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAtan2FromVector2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAtan2FromVector2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// DoATan is looked up like the other methods: the parameterless instance overload, whether
        /// public or not.
        /// </summary>
        public static event ILContext.Manipulator DoATan {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAtan2FromVector2.hook_DoATan>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetMethod("DoATan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAtan2FromVector2.hook_DoATan>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetMethod("DoATan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // Constructors need GetConstructor instead of GetMethod. The empty Type array
                // selects the parameterless constructor, and the Instance flag leaves out any
                // static constructor.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAtan2FromVector2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAtan2FromVector2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
