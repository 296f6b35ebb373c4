/*
 * Lets callers detour the Reset, OnGUI and parameterless constructor of the PlayMaker
 * GUILayoutEndVertical action. For each member, an orig delegate stands for the original body and
 * a hook delegate receives that orig together with the instance. The event accessors resolve the
 * member through reflection on every add or remove, and pass the hook to HookEndpointManager.Add
 * or Remove. Inside a hook, calling orig(self) is what runs the original; the hook may run code
 * before it, after it, or skip it.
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
    /// Stateless; HookEndpointManager tracks which hooks are active.
    /// </summary>
    public static class GUILayoutEndVertical
    {
        /// <summary>
        /// Hidden from editor completion. Calling it runs Reset for the given instance as though
        /// this hook were absent, including any hooks that are further along the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical self);
        /// <summary>
        /// Each Reset hook must have this shape: the continuation first, then the instance it acts
        /// on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GUILayoutEndVertical.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical self);
        /// <summary>
        /// Subscribing detours the parameterless instance Reset, whether public or not, for every
        /// GUILayoutEndVertical instance.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // After this call, each call to Reset enters the hook first.
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            remove
            {
                // Removal needs the same delegate instance that was added; otherwise the hook
                // stays installed.
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Continuation for OnGUI, with the same shape as orig_Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical self);
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnGUI(global::On.HutongGames.PlayMaker.Actions.GUILayoutEndVertical.orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical self);
        /// <summary>
        /// Resolved separately from Reset, so OnGUI hooks come and go independently.
        /// </summary>
        public static event hook_OnGUI OnGUI
        {
            add
            {
                HookEndpointManager.Add<hook_OnGUI>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnGUI>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Runs the original constructor body on an instance that is already allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical self);
        /// <summary>
        /// A constructor hook sees the new object as self. Skipping orig leaves the constructor's
        /// own initialisation undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GUILayoutEndVertical.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical self);
        /// <summary>
        /// Found with GetConstructor, since GetMethod does not return constructors; the Instance
        /// flag excludes the static initializer.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }
    }
}
