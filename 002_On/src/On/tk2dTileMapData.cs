/*
 * Provides events that replace tk2dTileMapData's constructor and four of its instance methods with
 * ordinary C# handlers. Each target has an orig delegate that matches the original call with the
 * instance as its first argument. It also has a hook delegate that receives that orig plus the
 * same arguments. Each event's add and remove accessors resolve the target by reflection and pass
 * the handler to HookEndpointManager.Add or Remove. A handler decides whether and when the
 * original runs by invoking orig.
 */
namespace On;

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

public static class tk2dTileMapData {
    /// <summary>
    /// A delegate type for hooking <see cref="global::tk2dTileMapData.ctor" />.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::tk2dTileMapData self);
    /// <summary>
    /// A hook_ctor handler runs in place of the constructor body, and the original constructor code
    /// runs on self only if the handler calls orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::tk2dTileMapData self);
    public static event hook_ctor? ctor {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dTileMapData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dTileMapData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// A delegate type for hooking <see cref="global::tk2dTileMapData.InitLayers" />.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitLayers(global::tk2dTileMapData self);
    /// <summary>
    /// Calling orig(self) inside the handler runs the original InitLayers, and any code placed
    /// before or after that call runs around it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitLayers(orig_InitLayers orig, global::tk2dTileMapData self);
    public static event hook_InitLayers? InitLayers {
        add => HookEndpointManager.Add<hook_InitLayers>(typeof(global::tk2dTileMapData).GetMethod("InitLayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_InitLayers>(typeof(global::tk2dTileMapData).GetMethod("InitLayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// A delegate type for hooking <see cref="global::tk2dTileMapData.GetOrCreateTileInfo" />.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::tk2dRuntime.TileMap.TileInfo[] orig_GetOrCreateTileInfo(global::tk2dTileMapData self, int numTiles);
    /// <summary>
    /// A handler must return a TileInfo array. Returning orig(self, numTiles) keeps the original
    /// result, while returning another array replaces it for the caller. The handler may also pass
    /// a different numTiles to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::tk2dRuntime.TileMap.TileInfo[] hook_GetOrCreateTileInfo(orig_GetOrCreateTileInfo orig, global::tk2dTileMapData self, int numTiles);
    public static event hook_GetOrCreateTileInfo? GetOrCreateTileInfo {
        add => HookEndpointManager.Add<hook_GetOrCreateTileInfo>(typeof(global::tk2dTileMapData).GetMethod("GetOrCreateTileInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_GetOrCreateTileInfo>(typeof(global::tk2dTileMapData).GetMethod("GetOrCreateTileInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// A delegate type for hooking <see cref="global::tk2dTileMapData.GetTileInfoForSprite" />.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::tk2dRuntime.TileMap.TileInfo orig_GetTileInfoForSprite(global::tk2dTileMapData self, int tileId);
    /// <summary>
    /// The handler receives the caller's tileId and returns the TileInfo the caller gets; for
    /// example, a handler returning orig(self, tileId + 1) gives callers the info for the next id.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::tk2dRuntime.TileMap.TileInfo hook_GetTileInfoForSprite(orig_GetTileInfoForSprite orig, global::tk2dTileMapData self, int tileId);
    public static event hook_GetTileInfoForSprite? GetTileInfoForSprite {
        add => HookEndpointManager.Add<hook_GetTileInfoForSprite>(typeof(global::tk2dTileMapData).GetMethod("GetTileInfoForSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_GetTileInfoForSprite>(typeof(global::tk2dTileMapData).GetMethod("GetTileInfoForSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// A delegate type for hooking <see cref="global::tk2dTileMapData.GetTileOffset" />.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetTileOffset(global::tk2dTileMapData self, out float x, out float y);
    /// <summary>
    /// Because x and y are out parameters, C# requires the handler to assign both before returning,
    /// either by calling orig(self, out x, out y) or by setting them itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetTileOffset(orig_GetTileOffset orig, global::tk2dTileMapData self, out float x, out float y);
    public static event hook_GetTileOffset? GetTileOffset {
        // MakeByRefType turns each float into float&, which is how reflection represents out
        // float, so the lookup matches the signature with two out parameters.
        add => HookEndpointManager.Add<hook_GetTileOffset>(typeof(global::tk2dTileMapData).GetMethod("GetTileOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove<hook_GetTileOffset>(typeof(global::tk2dTileMapData).GetMethod("GetTileOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
    }
}
