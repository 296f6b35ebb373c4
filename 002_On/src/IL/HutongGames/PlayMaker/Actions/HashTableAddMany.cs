/*
 * Allows code to rewrite the IL of the PlayMaker HashTableAddMany action's Reset, OnEnter,
 * AddToHashTable and parameterless constructor. Each event is a thin bridge: add resolves the
 * method through reflection and registers the manipulator with HookEndpointManager.Modify, and
 * remove resolves it again for Unmodify. The type argument on each call is the corresponding hook
 * delegate from the On-namespace HashTableAddMany class.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using ILContext = MonoMod.Cil.ILContext;

namespace IL.HutongGames.PlayMaker.Actions;

public static class HashTableAddMany
{
    public static event ILContext.Manipulator Reset
    {
        // GetMethod with Instance, Public and NonPublic and a zero-length Type array picks the
        // Reset that takes no arguments, regardless of whether it is public.
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableAddMany.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAddMany).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableAddMany.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAddMany).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }

    public static event ILContext.Manipulator OnEnter
    {
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableAddMany.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAddMany).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableAddMany.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAddMany).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }

    public static event ILContext.Manipulator AddToHashTable
    {
        // This is the HashTableAddMany type's own AddToHashTable, resolved with no parameters. It
        // is a different MethodBase from the same-named method on HashTableAdd, so edits to one do
        // not reach the other.
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableAddMany.hook_AddToHashTable>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAddMany).GetMethod("AddToHashTable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        // Unmodify needs the same manipulator instance that Modify received in order to detach it.
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableAddMany.hook_AddToHashTable>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAddMany).GetMethod("AddToHashTable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }

    public static event ILContext.Manipulator ctor
    {
        // An empty Type array passed to GetConstructor matches only the no-argument instance
        // constructor.
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableAddMany.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAddMany).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableAddMany.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAddMany).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }
}
