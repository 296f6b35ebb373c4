using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static holder of detour events for the PlayMaker SetFsmArrayItem action. Each event resolves
    /// its target by reflection on every add and remove, so a rename or signature change in the
    /// action breaks the lookup at subscription time, not at compile time.
    /// </summary>
    public static class SetFsmArrayItem {
        /// <summary>
        /// Orig for Reset.
        /// </summary>
        /// <param name="self">SetFsmArrayItem.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem self);

        /// <summary>
        /// Hook for On.HutongGames.PlayMaker.Actions.SetFsmArrayItem.Reset
        /// </summary>
        /// <param name="orig">Original non-detoured method.</param>
        /// <param name="self">SetFsmArrayItem.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFsmArrayItem self);

        /// <summary>
        /// (MMHOOK) Signature for modifying the method.<br/>
        /// Editing this event and its values can detour / hook / edit / redirect the method how you see fit.
        /// </summary>
        public static event hook_Reset Reset {
            // Adding a handler installs a detour through HookEndpointManager. The handler receives
            // orig and decides whether and when the original Reset runs. Skipping orig suppresses
            // the original body entirely.
            add {
                // The empty Type array restricts the lookup to the parameterless overload. The
                // binding flags admit non-public members, so the hook still resolves if Reset is
                // not public. If no match exists, GetMethod yields null and the add fails inside
                // the manager.
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem)
                    .GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }

            // Removal must pass the same delegate instance that was added. A fresh lambda with
            // identical code will not match, and the detour stays in place.
            remove {
                // The lookup here must mirror the one in add exactly. Otherwise the manager is
                // asked to remove from a different method than the one hooked.
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem)
                    .GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Orig for OnEnter.
        /// </summary>
        /// <param name="self">SetFsmArrayItem.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem self);

        /// <summary>
        /// Hook for On.HutongGames.PlayMaker.Actions.SetFsmArrayItem.OnEnter
        /// </summary>
        /// <param name="orig">Original non-detoured method.</param>
        /// <param name="self">SetFsmArrayItem.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFsmArrayItem self);

        /// <summary>
        /// (MMHOOK) Signature for modifying the method.<br/>
        /// Editing this event and its values can detour / hook / edit / redirect the method how you see fit.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // OnEnter runs when the owning state is entered. A handler that skips orig leaves the
            // action's entry work undone for that state.
            add {
                // Same parameterless instance lookup as Reset. Public and non-public members are
                // both accepted.
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem)
                    .GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }

            // Unsubscribe with the exact delegate that was added, or the detour remains.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem)
                    .GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Orig for DoSetFsmArray.
        /// </summary>
        /// <param name="self">SetFsmArrayItem.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetFsmArray(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem self);

        /// <summary>
        /// Hook for On.HutongGames.PlayMaker.Actions.SetFsmArrayItem.DoSetFsmArray
        /// </summary>
        /// <param name="orig">Original non-detoured method.</param>
        /// <param name="self">SetFsmArrayItem.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetFsmArray(orig_DoSetFsmArray orig, global::HutongGames.PlayMaker.Actions.SetFsmArrayItem self);

        /// <summary>
        /// (MMHOOK) Signature for modifying the method.<br/>
        /// Editing this event and its values can detour / hook / edit / redirect the method how you see fit.
        /// </summary>
        public static event hook_DoSetFsmArray DoSetFsmArray {
            // DoSetFsmArray is detoured independently of OnEnter and OnUpdate. Hooks on both a
            // caller and DoSetFsmArray will each run where that call happens.
            add {
                // The target is found by name and an empty parameter list, with non-public
                // instance members included.
                HookEndpointManager.Add<hook_DoSetFsmArray>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem)
                    .GetMethod("DoSetFsmArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }

            // The remove path repeats the add lookup so that both refer to the same MethodBase.
            remove {
                HookEndpointManager.Remove<hook_DoSetFsmArray>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem)
                    .GetMethod("DoSetFsmArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Orig for OnUpdate.
        /// </summary>
        /// <param name="self">SetFsmArrayItem.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem self);

        /// <summary>
        /// Hook for On.HutongGames.PlayMaker.Actions.SetFsmArrayItem.OnUpdate
        /// </summary>
        /// <param name="orig">Original non-detoured method.</param>
        /// <param name="self">SetFsmArrayItem.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFsmArrayItem self);

        /// <summary>
        /// (MMHOOK) Signature for modifying the method.<br/>
        /// Editing this event and its values can detour / hook / edit / redirect the method how you see fit.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            // OnUpdate is hooked separately from OnEnter. A handler here can be invoked every
            // frame while the state is active, so heavy work in it costs per frame.
            add {
                // Parameterless instance lookup, public or not.
                HookEndpointManager.Add<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem)
                    .GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }

            // Pass the same delegate instance used in add.
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem)
                    .GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Orig for .ctor.
        /// </summary>
        /// <param name="self">SetFsmArrayItem.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem self);

        /// <summary>
        /// Hook for On.HutongGames.PlayMaker.Actions.SetFsmArrayItem..ctor
        /// </summary>
        /// <param name="orig">Original non-detoured method.</param>
        /// <param name="self">SetFsmArrayItem.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFsmArrayItem self);

        /// <summary>
        /// (MMHOOK) Signature for modifying the method.<br/>
        /// Editing this event and its values can detour / hook / edit / redirect the method how you see fit.
        /// </summary>
        public static event hook_ctor ctor {
            // Hooks the parameterless instance constructor. The handler gets the object under
            // construction as self, and its fields are set only after orig runs.
            add {
                // GetConstructor with an empty Type array matches only the parameterless
                // constructor. Other constructor overloads stay unhooked.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }

            // The removal lookup mirrors add so that both refer to the same constructor.
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmArrayItem)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

    }
}
