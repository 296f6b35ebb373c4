/*
 * Allows code to rewrite the IL of the PlayMaker DestroyHashTable action's Reset, OnEnter,
 * DoDestroyHashTable and parameterless constructor while the program runs. Each event's add
 * accessor finds the target method by reflection and passes it, with the ILContext.Manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes the pair to
 * Unmodify. The generic argument is the hook delegate type declared in the On-namespace class of
 * the same name.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using ILContext = MonoMod.Cil.ILContext;

namespace IL.HutongGames.PlayMaker.Actions;

public static class DestroyHashTable
{
    public static event ILContext.Manipulator Reset
    {
        // Instance, Public and NonPublic with an empty Type array match only a parameterless
        // instance Reset, whatever its access level. The lookup runs again on every add and remove
        // rather than being cached.
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DestroyHashTable.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyHashTable).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        // Unmodify is given the same method lookup, so detaching must pass the same manipulator
        // that was attached.
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DestroyHashTable.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyHashTable).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }

    public static event ILContext.Manipulator OnEnter
    {
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DestroyHashTable.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyHashTable).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DestroyHashTable.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyHashTable).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }

    public static event ILContext.Manipulator DoDestroyHashTable
    {
        // The one-element Type array selects the DoDestroyHashTable overload whose only parameter
        // is a UnityEngine.GameObject. A parameterless overload, or one with other parameter
        // types, would not match.
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DestroyHashTable.hook_DoDestroyHashTable>(typeof(global::HutongGames.PlayMaker.Actions.DestroyHashTable).GetMethod("DoDestroyHashTable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DestroyHashTable.hook_DoDestroyHashTable>(typeof(global::HutongGames.PlayMaker.Actions.DestroyHashTable).GetMethod("DoDestroyHashTable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
    }

    public static event ILContext.Manipulator ctor
    {
        // GetConstructor with an empty Type array targets the parameterless instance constructor,
        // so the manipulator edits construction rather than a named method.
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DestroyHashTable.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyHashTable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DestroyHashTable.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyHashTable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }
}
