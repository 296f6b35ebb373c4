using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL manipulators for AudioPause, sharing endpoints with On.AudioPause through the hook_ type
    /// arguments.
    /// </summary>
    public static class AudioPause {
        /// <summary>
        /// (MMHOOK) Signature for modifying the method.<br/>
        /// Editing this event and its values can detour / hook / edit / redirect the method how you see fit.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // Rewrites Reset's IL. The generic argument must be hook_Reset.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPause.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.AudioPause)
                    .GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }

            // Unmodify needs the same manipulator instance.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPause.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.AudioPause)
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
            // Rewrites the OnEnter body, keyed by hook_OnEnter.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPause.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.AudioPause)
                    .GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }

            // Pass the identical manipulator used in add.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPause.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.AudioPause)
                    .GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// (MMHOOK) Signature for modifying the method.<br/>
        /// Editing this event and its values can detour / hook / edit / redirect the method how you see fit.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Edits only the parameterless constructor, keyed by hook_ctor.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPause.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.AudioPause)
                    .GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }

            // The lookup mirrors add.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPause.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.AudioPause)
                    .GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

    }
}
