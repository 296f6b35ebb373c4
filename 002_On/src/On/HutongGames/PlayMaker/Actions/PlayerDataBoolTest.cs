/*
 * Lets code intercept three members of the PlayMaker action PlayerDataBoolTest: its parameterless
 * OnEnter and Reset instance methods and its parameterless constructor. Subscribing to one of the
 * static events looks the member up by reflection and passes it, with the handler, to MonoMod's
 * HookEndpointManager. Unsubscribing repeats the lookup and asks the manager to drop that handler.
 * Each handler receives an orig delegate and the instance, and the original body runs only if the
 * handler calls orig(self).
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class PlayerDataBoolTest
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest self);
        /// <summary>
        /// Handler shape for OnEnter: the handler gets the next step as orig plus the action
        /// instance, so it can run code before or after orig(self) or skip the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest self);

        /// <summary>
        /// Add and remove each redo the reflection lookup. The empty Type array allows only an
        /// overload with no parameters, and the flags let a non-public method match too. Removal
        /// needs the same delegate instance that was subscribed.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, so orig(self) runs the constructor body on an
        /// instance that already exists. A handler that skips it also skips the field initializers
        /// in that body.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
