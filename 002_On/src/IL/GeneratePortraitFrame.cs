/*
 * Exposes two events for rewriting the IL of the game's GeneratePortraitFrame. Subscribing passes
 * an ILContext.Manipulator to HookEndpointManager.Modify for the parameterless instance Start
 * method or the parameterless constructor, both found by reflection. Unsubscribing passes the
 * manipulator to Unmodify for the same member.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
namespace IL {
    /// <summary>
    /// The global:: prefix below is needed because this class has the same name as the game type
    /// inside namespace IL.
    /// </summary>
    public static class GeneratePortraitFrame {
        public static event ILContext.Manipulator Start {
            add => HookEndpointManager.Modify(typeof(global::GeneratePortraitFrame).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::GeneratePortraitFrame).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify(typeof(global::GeneratePortraitFrame).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::GeneratePortraitFrame).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }
}
