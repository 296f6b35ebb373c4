/*
 * Lets callers wrap the Reset, OnGUI and parameterless constructor of the PlayMaker
 * GUILayoutEndHorizontal action with detours. Each member has three parts: an orig delegate that
 * runs the original body, a hook delegate that receives that orig plus the instance, and an event.
 * The event's add accessor resolves the member by reflection and registers the hook through
 * HookEndpointManager.Add, and its remove accessor unregisters it through Remove. A hook decides
 * whether and when the original runs by calling orig(self). If it never calls orig(self), the
 * original body is skipped.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626
#pragma warning disable CS0108
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds no state of its own; the hooks that are currently active are held by
    /// HookEndpointManager.
    /// </summary>
    public static class GUILayoutEndHorizontal
    {
        /// <summary>
        /// Hidden from editor completion. Calling it with an instance runs Reset as it would have
        /// run without this hook, including any hooks that are further along the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal self);
        /// <summary>
        /// Signature every Reset hook must match. The instance comes last, after the continuation,
        /// so the hook can inspect or change self before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal self);
        /// <summary>
        /// Subscribing with += installs a detour on the parameterless instance Reset, whether
        /// public or not. The detour applies to every instance of the action.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // Registers the hook against the resolved method. The hook then runs in place of
                // Reset each time Reset is called.
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            remove
            {
                // Only detaches the hook if the same delegate instance that was added is passed
                // here.
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Continuation for OnGUI, shaped like orig_Reset: it takes only the instance and returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal self);
        /// <summary>
        /// Hook signature for OnGUI, which is swapped in for the parameterless OnGUI when the event
        /// is subscribed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnGUI(global::On.HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal.orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal self);
        /// <summary>
        /// Resolved independently of Reset, so hooks on OnGUI are added and removed without
        /// touching those on Reset.
        /// </summary>
        public static event hook_OnGUI OnGUI
        {
            add
            {
                HookEndpointManager.Add<hook_OnGUI>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnGUI>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Continuation that runs the original constructor body on an object that has already been
        /// allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal self);
        /// <summary>
        /// A constructor hook receives the new instance as self. If it skips orig, the
        /// constructor's own initialisation does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal self);
        /// <summary>
        /// Targets the parameterless instance constructor; GetConstructor is required because
        /// GetMethod does not return constructors.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }
    }
}
