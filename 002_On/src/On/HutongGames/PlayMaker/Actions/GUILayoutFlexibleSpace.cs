/*
 * Lets callers wrap the Reset, OnGUI and parameterless constructor of the PlayMaker
 * GUILayoutFlexibleSpace action with detours. Each member has an orig delegate that runs the
 * original body, a hook delegate that takes that orig and the instance, and an event. The event's
 * add accessor finds the member by reflection and registers the hook through
 * HookEndpointManager.Add, and its remove accessor unregisters it through Remove. Whether the
 * original runs depends on the hook calling orig(self). If it never calls it, the original body is
 * skipped for that call.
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
    /// Keeps no fields, so each accessor repeats its reflection lookup; the list of active hooks
    /// lives in HookEndpointManager.
    /// </summary>
    public static class GUILayoutFlexibleSpace
    {
        /// <summary>
        /// Hidden from editor completion. Calling it with an instance runs Reset as it would have
        /// run without this hook, including any hooks that are further along the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace self);
        /// <summary>
        /// Signature required of a Reset hook. Because it receives self, the hook can read or
        /// change the action's state around the call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace self);
        /// <summary>
        /// Subscribing with += detours the parameterless instance Reset, whether public or not, for
        /// every instance of the action.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // Installs the hook, so later calls to Reset go through it before the original
                // body.
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            remove
            {
                // Detaches only when given the same delegate instance that was subscribed.
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Continuation for OnGUI, taking only the instance, like orig_Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace self);
        /// <summary>
        /// Hook signature swapped in for the parameterless OnGUI when the event is subscribed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnGUI(global::On.HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace.orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace self);
        /// <summary>
        /// Looked up separately from Reset, so hooks on each method are added and removed
        /// independently.
        /// </summary>
        public static event hook_OnGUI OnGUI
        {
            add
            {
                HookEndpointManager.Add<hook_OnGUI>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnGUI>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Runs the original constructor body against an object that the runtime has already
        /// allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace self);
        /// <summary>
        /// The hook receives the new instance as self. Not calling orig skips the constructor's own
        /// initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace self);
        /// <summary>
        /// Targets the parameterless instance constructor via GetConstructor, because GetMethod
        /// does not return constructors; the Instance flag excludes the static initializer.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }
    }
}
