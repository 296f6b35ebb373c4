/*
 * Lets callers rewrite the IL of six parameterless instance members of the PlayMaker action
 * uGuiInputFieldSetSelectionColor: Reset, OnEnter, OnUpdate, DoSetValue, OnExit and its
 * constructor. Each static event passes its handler, an ILContext.Manipulator, to MonoMod's
 * HookEndpointManager along with the MethodBase found by reflection. Subscribing edits the method
 * body and unsubscribing undoes that edit. The generic argument on each call is the matching hook
 * delegate type from the On.HutongGames.PlayMaker.Actions class of the same name, so both classes
 * must keep their member sets in step. No state is held here, and every add and remove looks the
 * target up again.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static holder only. It shares its name with the game type and with the On-namespace class,
    /// which is why every reference to the target type is written with global:: to reach the game's
    /// own class.
    /// </summary>
    public static class uGuiInputFieldSetSelectionColor {
        /// <summary>
        /// Subscribing a manipulator edits Reset's IL. The lookup passes new Type[0], so only the
        /// overload with no parameters is matched, whether it is public or not.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                // Modify registers the manipulator against the method. If GetMethod finds no such
                // method it returns null, and that null is what reaches HookEndpointManager.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Unmodify takes away a manipulator that was passed to Modify. It is matched by
                // the delegate given, so remove with the same delegate instance that was added.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Same pattern for OnEnter: the manipulator receives an ILContext for that method's body
        /// and can insert, remove or redirect instructions.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// OnUpdate lookup, with the same flags and an empty parameter list. The edited IL affects
        /// every instance of the action, because the change is made to the method rather than to an
        /// object.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// DoSetValue is found by name even when it is non-public, which is why
        /// BindingFlags.NonPublic is included in every lookup.
        /// </summary>
        public static event ILContext.Manipulator DoSetValue {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("DoSetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("DoSetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// OnExit follows the same add and remove pairing. Each subscription stays in effect until
        /// the same delegate is removed.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// GetMethod does not return constructors, so this event uses GetConstructor with the same
        /// flags and an empty parameter list to target the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Its generic argument is hook_ctor from the On class, which pairs the
                // constructor's IL edit with that delegate type.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
