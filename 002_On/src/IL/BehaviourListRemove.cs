/*
 * Gives IL manipulation events for BehaviourListRemove's Reset, OnEnter and parameterless
 * constructor. Adding a manipulator resolves the member through reflection and hands it, with the
 * manipulator, to HookEndpointManager.Modify, typed by the corresponding On delegate. Removing
 * does the same lookup and calls Unmodify. Nothing is cached, so every subscribe or unsubscribe
 * repeats the reflection call.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL
{
    public static class BehaviourListRemove
    {
        public static event ILContext.Manipulator Reset
        {
            // Reset is searched among public and non-public instance methods with an empty
            // parameter list. If Reset only existed with parameters, GetMethod would return null
            // here.
            add => HookEndpointManager.Modify<On.BehaviourListRemove.hook_Reset>(typeof(global::BehaviourListRemove).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.BehaviourListRemove.hook_Reset>(typeof(global::BehaviourListRemove).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            // OnEnter is resolved the same way as Reset. The add and remove accessors share
            // identical arguments so they refer to one member.
            add => HookEndpointManager.Modify<On.BehaviourListRemove.hook_OnEnter>(typeof(global::BehaviourListRemove).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.BehaviourListRemove.hook_OnEnter>(typeof(global::BehaviourListRemove).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // The empty parameter array means only a constructor with no arguments matches.
            // BindingFlags.Instance excludes any type initializer.
            add => HookEndpointManager.Modify<On.BehaviourListRemove.hook_ctor>(typeof(global::BehaviourListRemove).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.BehaviourListRemove.hook_ctor>(typeof(global::BehaviourListRemove).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
    }
}
