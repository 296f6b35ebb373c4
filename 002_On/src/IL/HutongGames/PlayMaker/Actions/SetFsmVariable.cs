/*
 * Exposes IL-manipulation events for the PlayMaker SetFsmVariable action. Subscribing passes an
 * ILContext.Manipulator to HookEndpointManager.Modify, which rewrites the body of the named
 * method, and unsubscribing passes it to Unmodify. Each accessor finds its target by reflection at
 * the moment it runs, so nothing is cached and the events share no state. The targets are Reset,
 * OnEnter, OnUpdate, DoSetFsmVariable and the constructor.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class SetFsmVariable
	{
        public static event ILContext.Manipulator Reset
        {
            // The lookup accepts public or non-public instance methods, and the empty Type array
            // restricts it to the parameterless overload of that name.
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVariable).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the same lookup, so it reaches the same method the add did. The
            // manipulator passed here should be the same delegate instance that was added.
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVariable).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVariable).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVariable).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVariable).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVariable).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator DoSetFsmVariable
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVariable).GetMethod("DoSetFsmVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVariable).GetMethod("DoSetFsmVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with the same flags and an empty Type array selects the parameterless
            // instance constructor. A manipulator added here therefore edits the code that runs
            // when the action object is created through that constructor.
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVariable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVariable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
