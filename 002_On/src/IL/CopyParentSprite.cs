/*
 * Exposes IL-manipulation events for CopyParentSprite's parameterless Start method and its
 * parameterless instance constructor. Subscribing a manipulator passes it to MonoMod's
 * HookEndpointManager.Modify for that member, and unsubscribing the same delegate passes it to
 * Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

namespace IL
{
    public static class CopyParentSprite
    {
        public static event ILContext.Manipulator Start
        {
            // The target is found by reflection on every add and remove, across public and
            // non-public instance methods; the empty Type array limits the match to the overload
            // with no parameters.
            add => HookEndpointManager.Modify<On.CopyParentSprite.hook_Start>(typeof(global::CopyParentSprite).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.CopyParentSprite.hook_Start>(typeof(global::CopyParentSprite).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // Constructors are reached through GetConstructor, because a lookup by name with
            // GetMethod does not return them.
            add => HookEndpointManager.Modify<On.CopyParentSprite.hook_ctor>(typeof(global::CopyParentSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.CopyParentSprite.hook_ctor>(typeof(global::CopyParentSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
