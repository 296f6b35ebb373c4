/*
 * Provides IL-manipulation events for the Awake, Start and SpawnBlood methods and the
 * parameterless constructor of the global GlobalPrefabDefaults type. Subscribing forwards the
 * ILContext.Manipulator to HookEndpointManager.Modify for the reflected member, and unsubscribing
 * forwards it to Unmodify. UnityEngine is imported here so that the Vector3 and Color? parameter
 * types of SpawnBlood can be named.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Mono.Cecil.Cil;
using UnityEngine;

namespace IL
{
    public static class GlobalPrefabDefaults
    {

        public static event ILContext.Manipulator Awake
        {
            // Awake and Start take no parameters, so the empty Type array is what selects them.
            // Adding NonPublic to the flags lets the lookup find private Unity message methods as
            // well as public ones.
            add => HookEndpointManager.Modify<On.GlobalPrefabDefaults.hook_Awake>(typeof(global::GlobalPrefabDefaults).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.GlobalPrefabDefaults.hook_Awake>(typeof(global::GlobalPrefabDefaults).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }


        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.GlobalPrefabDefaults.hook_Start>(typeof(global::GlobalPrefabDefaults).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.GlobalPrefabDefaults.hook_Start>(typeof(global::GlobalPrefabDefaults).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }


        public static event ILContext.Manipulator SpawnBlood
        {
            // The Type array must list all eight parameter types in declaration order, with Color?
            // meaning Nullable<Color>. If the target's signature differs in any position, for
            // example a float changed to an int, GetMethod finds no match and returns null instead
            // of a method.
            add => HookEndpointManager.Modify<On.GlobalPrefabDefaults.hook_SpawnBlood>(typeof(global::GlobalPrefabDefaults).GetMethod("SpawnBlood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(short), typeof(short), typeof(float), typeof(float), typeof(float), typeof(float), typeof(Color?) }, null), value);
            // Pass the same delegate that was used when subscribing. This lookup repeats the one
            // in the add accessor, so both accessors target the same method.
            remove => HookEndpointManager.Unmodify<On.GlobalPrefabDefaults.hook_SpawnBlood>(typeof(global::GlobalPrefabDefaults).GetMethod("SpawnBlood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(short), typeof(short), typeof(float), typeof(float), typeof(float), typeof(float), typeof(Color?) }, null), value);
        }


        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.GlobalPrefabDefaults.hook_ctor>(typeof(global::GlobalPrefabDefaults).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.GlobalPrefabDefaults.hook_ctor>(typeof(global::GlobalPrefabDefaults).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }


    }
}
