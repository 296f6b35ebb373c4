using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterparts of the On.SetFsmArrayItem events. Manipulators rewrite the method body
    /// instead of wrapping it, and they share the detour chain keyed by the matching hook_ delegate
    /// type.
    /// </summary>
    public static class SetFsmArrayItem {
        /// <summary>
        /// (MMHOOK) Signature for modifying the method.<br/>
        /// Editing this event and its values can detour / hook / edit / redirect the method how you see fit.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // Modify applies the manipulator to the IL of Reset. The generic argument ties it to
            // the same endpoint used by On.SetFsmArrayItem.Reset, so both kinds of hook coexist on
            // one method.
            add {
                // The cast to MethodBase used in the On file is omitted here. GetMethod already
                // returns a MethodInfo, which is a MethodBase.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmArrayItem.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem)
                    .GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }

            // Unmodify needs the same manipulator instance that was passed to Modify.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmArrayItem.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem)
                    .GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// (MMHOOK) Signature for modifying the method.<br/>
        /// Editing this event and its values can detour / hook / edit / redirect the method how you see fit.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Rewrites the body of OnEnter. The generic argument must name hook_OnEnter so that
            // the manipulator lands on the OnEnter endpoint.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmArrayItem.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem)
                    .GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }

            // Unsubscribe with the identical manipulator instance.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmArrayItem.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem)
                    .GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// (MMHOOK) Signature for modifying the method.<br/>
        /// Editing this event and its values can detour / hook / edit / redirect the method how you see fit.
        /// </summary>
        public static event ILContext.Manipulator DoSetFsmArray {
            // Edits DoSetFsmArray itself, not its callers' call sites.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmArrayItem.hook_DoSetFsmArray>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem)
                    .GetMethod("DoSetFsmArray", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }

            // The lookup matches the add path.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmArrayItem.hook_DoSetFsmArray>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem)
                    .GetMethod("DoSetFsmArray", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// (MMHOOK) Signature for modifying the method.<br/>
        /// Editing this event and its values can detour / hook / edit / redirect the method how you see fit.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            // A manipulator on OnUpdate changes code that can run every frame.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmArrayItem.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem)
                    .GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }

            // Pass the same manipulator as in add.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmArrayItem.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem)
                    .GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// (MMHOOK) Signature for modifying the method.<br/>
        /// Editing this event and its values can detour / hook / edit / redirect the method how you see fit.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Rewrites the parameterless constructor only. The generic argument must match
            // hook_ctor.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmArrayItem.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem)
                    .GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }

            // The constructor lookup mirrors add.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmArrayItem.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem)
                    .GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

    }
}
