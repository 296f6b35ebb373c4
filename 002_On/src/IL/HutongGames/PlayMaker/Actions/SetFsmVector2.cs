/*
 * Offers the same IL-manipulation events for the SetFsmVector2 action, covering Reset, OnEnter,
 * DoSetFsmVector2, OnUpdate and the parameterless constructor. Adding a manipulator sends it, with
 * the reflected method, to HookEndpointManager.Modify. Removing it sends the same pair to
 * Unmodify. The events differ only in the method name they look up, and the class keeps no fields
 * of its own.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class SetFsmVector2
	{
        public static event ILContext.Manipulator Reset
        {
            // The name, the flags and the empty parameter list must all match a method on the
            // target type. If that method is renamed or given parameters, GetMethod finds no match
            // and returns null.
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator DoSetFsmVector2
        {
            // DoSetFsmVector2 is looked up with the NonPublic flag as well, so it is found whether
            // or not it is public on the action.
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector2).GetMethod("DoSetFsmVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector2).GetMethod("DoSetFsmVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector2).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector2).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            // The constructor target is the parameterless instance constructor. No static
            // constructor is reached, because the flags include only Instance.
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
