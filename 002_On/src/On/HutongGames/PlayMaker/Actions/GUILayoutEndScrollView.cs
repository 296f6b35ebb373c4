/*
 * Lets callers detour the OnGUI method and the parameterless constructor of the PlayMaker
 * GUILayoutEndScrollView action. Each member pairs an orig delegate, which runs the original body,
 * with a hook delegate that receives the orig and the instance. An event's add and remove
 * accessors resolve the member by reflection and register or unregister the hook with
 * HookEndpointManager.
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
    /// Offers no Reset hook, unlike the neighbouring classes, and keeps no state.
    /// </summary>
    public static class GUILayoutEndScrollView
    {
        /// <summary>
        /// Invoking this runs the original OnGUI, together with any hooks later in the chain, for
        /// the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutEndScrollView self);
        /// <summary>
        /// A hook replaces OnGUI for every instance. Leaving out the call to orig(self) skips the
        /// original body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnGUI(global::On.HutongGames.PlayMaker.Actions.GUILayoutEndScrollView.orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutEndScrollView self);
        /// <summary>
        /// The empty Type array restricts the match to an OnGUI with no parameters, and non-public
        /// methods are included.
        /// </summary>
        public static event hook_OnGUI OnGUI
        {
            add
            {
                HookEndpointManager.Add<hook_OnGUI>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndScrollView).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            remove
            {
                // Pass the delegate instance that was subscribed; another delegate does not detach
                // it.
                HookEndpointManager.Remove<hook_OnGUI>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndScrollView).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Runs the original constructor body against the object the runtime has already allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutEndScrollView self);
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GUILayoutEndScrollView.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutEndScrollView self);
        /// <summary>
        /// Uses GetConstructor with the Instance flag, so only the parameterless instance
        /// constructor is detoured, never the static initializer.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndScrollView).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndScrollView).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }
    }
}
