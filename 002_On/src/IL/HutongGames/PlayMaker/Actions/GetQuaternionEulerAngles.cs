/*
 * Exposes one static event per hookable member of the PlayMaker GetQuaternionEulerAngles action.
 * Adding an ILContext.Manipulator to an event hands it to MonoMod's HookEndpointManager, which
 * rewrites that member's IL; removing the manipulator withdraws the rewrite. Every accessor finds
 * its target by reflection at the moment of the call. It looks up a parameterless instance method
 * of any visibility by name, or the parameterless instance constructor for ctor. The generic
 * argument on each call is the matching hook delegate type from the On namespace, and the class
 * itself holds no state.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Named like the action type it targets. Inside this namespace the unqualified path
    /// HutongGames.PlayMaker.Actions would resolve to IL.HutongGames and so to this class, which is
    /// why every target type below is written with global::.
    /// </summary>
    public static class GetQuaternionEulerAngles {
        /// <summary>
        /// Adding a manipulator passes it to HookEndpointManager.Modify for Reset. The empty Type
        /// array restricts the lookup to the overload taking no arguments, so overloads with
        /// parameters are never picked and cannot make the lookup ambiguous.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                // Reflection runs on every add, not once. GetMethod yields null when the action
                // has no parameterless instance Reset of any visibility.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Uses the same name, flags and empty Type array as the add accessor, so removal
                // addresses the exact member the manipulator was applied to.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnEnter follows the Reset pattern: the manipulator edits OnEnter's IL, and the
        /// hook_OnEnter type argument ties it to the On-namespace endpoint of the same method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Instance in the binding flags means a static OnUpdate would not be found, while Public |
        /// NonPublic lets a private or protected OnUpdate match.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Each event targets a separate method, so a manipulator added here changes only
        /// OnLateUpdate's IL and none of the other callbacks.
        /// </summary>
        public static event ILContext.Manipulator OnLateUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The target is named by a string, so whether OnFixedUpdate exists is checked only at run
        /// time, when an accessor executes.
        /// </summary>
        public static event ILContext.Manipulator OnFixedUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetQuatEuler is matched by name like the callbacks above, with hook_GetQuatEuler as the
        /// type argument.
        /// </summary>
        public static event ILContext.Manipulator GetQuatEuler {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles.hook_GetQuatEuler>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("GetQuatEuler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles.hook_GetQuatEuler>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("GetQuatEuler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Covers the parameterless instance constructor: Instance excludes the static constructor,
        /// and the empty Type array excludes constructors that take arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Manipulating the constructor's IL also reaches any field initializers, since C#
                // emits those into the constructor body.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // The same constructor lookup passed to Unmodify withdraws the manipulator from
                // that constructor.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
