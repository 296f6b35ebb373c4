using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL manipulators for AudioMute. They share endpoints with On.AudioMute through the hook_
    /// delegate type arguments.
    /// </summary>
    public static class AudioMute {
        /// <summary>
        /// (MMHOOK) Signature for modifying the method.<br/>
        /// Editing this event and its values can detour / hook / edit / redirect the method how you see fit.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // Modify rewrites Reset's IL. The generic argument must be hook_Reset to target the
            // same endpoint.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioMute.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.AudioMute)
                    .GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }

            // Unmodify needs the same manipulator instance.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioMute.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.AudioMute)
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
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioMute.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.AudioMute)
                    .GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }

            // Pass the identical manipulator used in add.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioMute.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.AudioMute)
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
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioMute.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.AudioMute)
                    .GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }

            // The lookup mirrors add.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioMute.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.AudioMute)
                    .GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

    }
}
