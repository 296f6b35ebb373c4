/*
 * Exposes events that let a caller rewrite the IL body of tk2dTileMapData's constructor and four
 * of its instance methods. Subscribing a manipulator finds the target member by reflection and
 * passes it, with the manipulator, to HookEndpointManager.Modify. The On hook delegate type for
 * that target is given as the type argument. Unsubscribing repeats the same lookup and calls
 * Unmodify. No state is kept here, so each add and remove does its own reflection lookup.
 */
namespace IL;

using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

public static class tk2dTileMapData {
    public static event ILContext.Manipulator? ctor {
        // The empty Type array selects the parameterless constructor. Combining Public, NonPublic
        // and Instance lets the lookup find it whatever its access level.
        add => HookEndpointManager.Modify<On.tk2dTileMapData.hook_ctor>(typeof(global::tk2dTileMapData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.tk2dTileMapData.hook_ctor>(typeof(global::tk2dTileMapData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    public static event ILContext.Manipulator? InitLayers {
        add => HookEndpointManager.Modify<On.tk2dTileMapData.hook_InitLayers>(typeof(global::tk2dTileMapData).GetMethod("InitLayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.tk2dTileMapData.hook_InitLayers>(typeof(global::tk2dTileMapData).GetMethod("InitLayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    public static event ILContext.Manipulator? GetOrCreateTileInfo {
        // The typeof(int) entry picks the overload that takes a single int; GetMethod returns null
        // if no such overload exists.
        add => HookEndpointManager.Modify<On.tk2dTileMapData.hook_GetOrCreateTileInfo>(typeof(global::tk2dTileMapData).GetMethod("GetOrCreateTileInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.tk2dTileMapData.hook_GetOrCreateTileInfo>(typeof(global::tk2dTileMapData).GetMethod("GetOrCreateTileInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
    }
    public static event ILContext.Manipulator? GetTileInfoForSprite {
        add => HookEndpointManager.Modify<On.tk2dTileMapData.hook_GetTileInfoForSprite>(typeof(global::tk2dTileMapData).GetMethod("GetTileInfoForSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.tk2dTileMapData.hook_GetTileInfoForSprite>(typeof(global::tk2dTileMapData).GetMethod("GetTileInfoForSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
    }
    public static event ILContext.Manipulator? GetTileOffset {
        // Out parameters are by-reference at the reflection level, so each float is given through
        // MakeByRefType to match the two out floats of GetTileOffset.
        add => HookEndpointManager.Modify<On.tk2dTileMapData.hook_GetTileOffset>(typeof(global::tk2dTileMapData).GetMethod("GetTileOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify<On.tk2dTileMapData.hook_GetTileOffset>(typeof(global::tk2dTileMapData).GetMethod("GetTileOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
    }
}
