/*
 * Allows code to rewrite the IL of the PlayMaker HashTableAdd action's Reset, OnEnter,
 * AddToHashTable and parameterless constructor. Subscribing a manipulator looks up the target
 * method by reflection and calls HookEndpointManager.Modify with it. Unsubscribing performs the
 * identical lookup and calls Unmodify. Each Modify and Unmodify call is typed with the matching
 * hook delegate from the On-namespace HashTableAdd class.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using ILContext = MonoMod.Cil.ILContext;

namespace IL.HutongGames.PlayMaker.Actions;

public static class HashTableAdd
{
    public static event ILContext.Manipulator Reset
    {
        // Passing an empty Type array restricts the match to a zero-parameter Reset. The NonPublic
        // flag lets a private or protected Reset be found as well as a public one.
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAdd).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        // Detaching resolves the method again and hands over the manipulator, so the delegate
        // passed here should be the one added earlier.
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAdd).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }

    public static event ILContext.Manipulator OnEnter
    {
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAdd).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAdd).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }

    public static event ILContext.Manipulator AddToHashTable
    {
        // AddToHashTable is looked up with no parameters, so only its parameterless overload
        // receives the IL edit.
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableAdd.hook_AddToHashTable>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAdd).GetMethod("AddToHashTable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableAdd.hook_AddToHashTable>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAdd).GetMethod("AddToHashTable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }

    public static event ILContext.Manipulator ctor
    {
        // Targets the parameterless instance constructor, letting a manipulator change what runs
        // when the action object is created.
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAdd).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAdd).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }
}
