using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Detour events for the PlayMaker AudioMute action. Targets are resolved by reflection on each
    /// add and remove.
    /// </summary>
    public static class AudioMute {
        /// <summary>
        /// Orig for Reset.
        /// </summary>
        /// <param name="self">AudioMute.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AudioMute self);

        /// <summary>
        /// Hook for On.HutongGames.PlayMaker.Actions.AudioMute.Reset
        /// </summary>
        /// <param name="orig">Original non-detoured method.</param>
        /// <param name="self">AudioMute.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AudioMute self);

        /// <summary>
        /// (MMHOOK) Signature for modifying the method.<br/>
        /// Editing this event and its values can detour / hook / edit / redirect the method how you see fit.
        /// </summary>
        public static event hook_Reset Reset {
            // Installs a Reset detour. The handler controls whether orig runs.
            add {
                // An empty Type array limits the lookup to the parameterless instance overload.
                // Non-public members are included.
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.AudioMute)
                    .GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }

            // Removal requires the same delegate instance that was added.
            remove {
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.AudioMute)
                    .GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Orig for OnEnter.
        /// </summary>
        /// <param name="self">AudioMute.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AudioMute self);

        /// <summary>
        /// Hook for On.HutongGames.PlayMaker.Actions.AudioMute.OnEnter
        /// </summary>
        /// <param name="orig">Original non-detoured method.</param>
        /// <param name="self">AudioMute.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AudioMute self);

        /// <summary>
        /// (MMHOOK) Signature for modifying the method.<br/>
        /// Editing this event and its values can detour / hook / edit / redirect the method how you see fit.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // OnEnter runs on state entry. Skipping orig suppresses the action's entry behaviour.
            add {
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.AudioMute)
                    .GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }

            // The lookup mirrors add. Use the identical delegate.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.AudioMute)
                    .GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Orig for .ctor.
        /// </summary>
        /// <param name="self">AudioMute.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AudioMute self);

        /// <summary>
        /// Hook for On.HutongGames.PlayMaker.Actions.AudioMute..ctor
        /// </summary>
        /// <param name="orig">Original non-detoured method.</param>
        /// <param name="self">AudioMute.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AudioMute self);

        /// <summary>
        /// (MMHOOK) Signature for modifying the method.<br/>
        /// Editing this event and its values can detour / hook / edit / redirect the method how you see fit.
        /// </summary>
        public static event hook_ctor ctor {
            // Hooks the parameterless constructor only. Fields are initialised once orig returns.
            add {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.AudioMute)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }

            // The constructor lookup matches add.
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.AudioMute)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

    }
}
