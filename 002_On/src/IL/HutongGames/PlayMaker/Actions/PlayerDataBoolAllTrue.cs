/*
 * Exposes IL-manipulation events for five members of the PlayMaker action PlayerDataBoolAllTrue:
 * Reset, OnEnter, OnUpdate, DoAllTrue and the parameterless constructor. Subscribing an
 * ILContext.Manipulator finds the member by reflection and hands both to
 * HookEndpointManager.Modify, which applies the manipulator to that method body. Unsubscribing
 * finds the same member again and calls Unmodify. Nothing is cached here, so each add or remove
 * does a fresh reflection lookup.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Named after the patched type, so IL.HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue
    /// mirrors the target's full name under the IL prefix.
    /// </summary>
    public static class PlayerDataBoolAllTrue
    {
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// DoAllTrue is looked up by name with the same flags as the lifecycle methods, so it is
        /// found whether it is public or not.
        /// </summary>
        public static event ILContext.Manipulator DoAllTrue
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetMethod("DoAllTrue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetMethod("DoAllTrue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// GetConstructor with no parameter types selects the parameterless instance constructor,
        /// and BindingFlags.Instance keeps the static constructor out of the match.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
