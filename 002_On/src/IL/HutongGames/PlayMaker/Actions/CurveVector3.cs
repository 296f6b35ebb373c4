/*
 * Provides IL-level hooks on the PlayMaker CurveVector3 action, covering its parameterless Reset,
 * OnEnter, OnExit and OnUpdate methods and its parameterless constructor. Subscribing a
 * manipulator resolves the target member through reflection and registers the manipulator with
 * HookEndpointManager.Modify. Unsubscribing repeats the lookup and calls Unmodify with the same
 * manipulator.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using OnCurveVector3 = On.HutongGames.PlayMaker.Actions.CurveVector3;

namespace IL.HutongGames.PlayMaker.Actions  {
    /// <summary>
    /// Because this class has the same name as the hooked action, the real type is always written
    /// with global:: to avoid resolving to this class.
    /// </summary>
    public static class CurveVector3 {
        public static event ILContext.Manipulator Reset {
            add {
                // The flag set covers both public and non-public instance methods. The empty
                // parameter-type array restricts the match to the zero-argument Reset overload.
                HookEndpointManager.Modify<OnCurveVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // The reflection call matches the one in add, so the manipulator is withdrawn from
                // the same method it was applied to.
                HookEndpointManager.Unmodify<OnCurveVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<OnCurveVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnCurveVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<OnCurveVector3.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnCurveVector3.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnUpdate follows the same add/remove pattern, typed with the On-side hook_OnUpdate
        /// delegate.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<OnCurveVector3.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnCurveVector3.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // The constructor is found with GetConstructor instead of GetMethod. The empty
                // Type array limits it to the parameterless instance constructor.
                HookEndpointManager.Modify<OnCurveVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnCurveVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
