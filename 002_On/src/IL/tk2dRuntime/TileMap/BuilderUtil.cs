/*
 * Exposes IL-editing events for static methods of the game's tk2dRuntime.TileMap.BuilderUtil
 * class, one event per target method. Subscribing passes an ILContext.Manipulator and the target
 * method to HookEndpointManager.Modify, and unsubscribing passes the same pair to Unmodify. The
 * target is found by reflection from its name and exact parameter list. Every accessor repeats
 * that lookup through the private Method helper, so nothing is cached. Each call names the
 * matching On delegate type as its generic argument, which ties the IL edit to the same endpoint
 * as the On hook for that method.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.tk2dRuntime.TileMap
{
    /// <summary>
    /// The class shares its name with the game type, so every reference to the game type is written
    /// with global::; otherwise tk2dRuntime would resolve to this IL namespace first.
    /// </summary>
    public static class BuilderUtil
    {
        /// <summary>
        /// Static because every target here is a static method, so an instance method of the same
        /// name would not match. Public and NonPublic together let private and internal targets be
        /// found as well.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Returns the one method whose parameter types equal the types array exactly and in order.
        /// Passing the list, not only the name, separates overloads such as the two
        /// ApplySpriteVertexTileFlags variants, where a name-only lookup would be ambiguous.
        /// GetMethod returns null when nothing matches.
        /// </summary>
        private static MethodBase Method(string name, params Type[] types)
        {
            return typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod(name, Flags, null, types, null);
        }

        /// <summary>
        /// Adding a manipulator edits the IL of InitDataStore(tk2dTileMap). Removing passes the
        /// caller's delegate back to Unmodify, so it should be the same delegate that was added.
        /// </summary>
        public static event ILContext.Manipulator InitDataStore
        {
            add { HookEndpointManager.Modify<On.tk2dRuntime.TileMap.BuilderUtil.hook_InitDataStore>(Method("InitDataStore", typeof(global::tk2dTileMap)), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.BuilderUtil.hook_InitDataStore>(Method("InitDataStore", typeof(global::tk2dTileMap)), value); }
        }

        /// <summary>
        /// The three int parameters are part of the signature match. A target whose parameters
        /// differ in count, order or type would not be found.
        /// </summary>
        public static event ILContext.Manipulator GetExistingTilePrefabInstance
        {
            add { HookEndpointManager.Modify<On.tk2dRuntime.TileMap.BuilderUtil.hook_GetExistingTilePrefabInstance>(Method("GetExistingTilePrefabInstance", typeof(global::tk2dTileMap), typeof(int), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.BuilderUtil.hook_GetExistingTilePrefabInstance>(Method("GetExistingTilePrefabInstance", typeof(global::tk2dTileMap), typeof(int), typeof(int), typeof(int)), value); }
        }

        /// <summary>
        /// The last parameter is given as typeof(int[]), so the lookup matches an int array rather
        /// than a single int.
        /// </summary>
        public static event ILContext.Manipulator SpawnPrefabsForChunk
        {
            add { HookEndpointManager.Modify<On.tk2dRuntime.TileMap.BuilderUtil.hook_SpawnPrefabsForChunk>(Method("SpawnPrefabsForChunk", typeof(global::tk2dTileMap), typeof(global::tk2dRuntime.TileMap.SpriteChunk), typeof(int), typeof(int), typeof(int), typeof(int[])), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.BuilderUtil.hook_SpawnPrefabsForChunk>(Method("SpawnPrefabsForChunk", typeof(global::tk2dTileMap), typeof(global::tk2dRuntime.TileMap.SpriteChunk), typeof(int), typeof(int), typeof(int), typeof(int[])), value); }
        }

        public static event ILContext.Manipulator SpawnPrefabs
        {
            add { HookEndpointManager.Modify<On.tk2dRuntime.TileMap.BuilderUtil.hook_SpawnPrefabs>(Method("SpawnPrefabs", typeof(global::tk2dTileMap), typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.BuilderUtil.hook_SpawnPrefabs>(Method("SpawnPrefabs", typeof(global::tk2dTileMap), typeof(bool)), value); }
        }

        public static event ILContext.Manipulator HideTileMapPrefabs
        {
            add { HookEndpointManager.Modify<On.tk2dRuntime.TileMap.BuilderUtil.hook_HideTileMapPrefabs>(Method("HideTileMapPrefabs", typeof(global::tk2dTileMap)), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.BuilderUtil.hook_HideTileMapPrefabs>(Method("HideTileMapPrefabs", typeof(global::tk2dTileMap)), value); }
        }

        public static event ILContext.Manipulator GetTilePosition
        {
            add { HookEndpointManager.Modify<On.tk2dRuntime.TileMap.BuilderUtil.hook_GetTilePosition>(Method("GetTilePosition", typeof(global::tk2dTileMap), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.BuilderUtil.hook_GetTilePosition>(Method("GetTilePosition", typeof(global::tk2dTileMap), typeof(int), typeof(int)), value); }
        }

        /// <summary>
        /// The third parameter is matched against the closed type Dictionary&lt;Layer, bool&gt;. A
        /// dictionary with any other key or value type would not satisfy the lookup.
        /// </summary>
        public static event ILContext.Manipulator CreateRenderData
        {
            add { HookEndpointManager.Modify<On.tk2dRuntime.TileMap.BuilderUtil.hook_CreateRenderData>(Method("CreateRenderData", typeof(global::tk2dTileMap), typeof(bool), typeof(Dictionary<global::tk2dRuntime.TileMap.Layer, bool>)), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.BuilderUtil.hook_CreateRenderData>(Method("CreateRenderData", typeof(global::tk2dTileMap), typeof(bool), typeof(Dictionary<global::tk2dRuntime.TileMap.Layer, bool>)), value); }
        }

        /// <summary>
        /// Six parameters are by-reference ints built with MakeByRefType. Reflection treats int and
        /// int&amp; as different types, so a plain typeof(int) in those places would not match.
        /// </summary>
        public static event ILContext.Manipulator GetLoopOrder
        {
            add { HookEndpointManager.Modify<On.tk2dRuntime.TileMap.BuilderUtil.hook_GetLoopOrder>(Method("GetLoopOrder", typeof(global::tk2dTileMapData.SortMethod), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.BuilderUtil.hook_GetLoopOrder>(Method("GetLoopOrder", typeof(global::tk2dTileMapData.SortMethod), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()), value); }
        }

        public static event ILContext.Manipulator GetTileFromRawTile
        {
            add { HookEndpointManager.Modify<On.tk2dRuntime.TileMap.BuilderUtil.hook_GetTileFromRawTile>(Method("GetTileFromRawTile", typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.BuilderUtil.hook_GetTileFromRawTile>(Method("GetTileFromRawTile", typeof(int)), value); }
        }

        public static event ILContext.Manipulator IsRawTileFlagSet
        {
            add { HookEndpointManager.Modify<On.tk2dRuntime.TileMap.BuilderUtil.hook_IsRawTileFlagSet>(Method("IsRawTileFlagSet", typeof(int), typeof(global::tk2dTileFlags)), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.BuilderUtil.hook_IsRawTileFlagSet>(Method("IsRawTileFlagSet", typeof(int), typeof(global::tk2dTileFlags)), value); }
        }

        /// <summary>
        /// The raw tile is passed by reference here, unlike GetTileFromRawTile and IsRawTileFlagSet
        /// above, so the lookup uses typeof(int).MakeByRefType() before the tk2dTileFlags and bool
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator SetRawTileFlag
        {
            add { HookEndpointManager.Modify<On.tk2dRuntime.TileMap.BuilderUtil.hook_SetRawTileFlag>(Method("SetRawTileFlag", typeof(int).MakeByRefType(), typeof(global::tk2dTileFlags), typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.BuilderUtil.hook_SetRawTileFlag>(Method("SetRawTileFlag", typeof(int).MakeByRefType(), typeof(global::tk2dTileFlags), typeof(bool)), value); }
        }

        public static event ILContext.Manipulator InvertRawTileFlag
        {
            add { HookEndpointManager.Modify<On.tk2dRuntime.TileMap.BuilderUtil.hook_InvertRawTileFlag>(Method("InvertRawTileFlag", typeof(int).MakeByRefType(), typeof(global::tk2dTileFlags)), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.BuilderUtil.hook_InvertRawTileFlag>(Method("InvertRawTileFlag", typeof(int).MakeByRefType(), typeof(global::tk2dTileFlags)), value); }
        }

        /// <summary>
        /// The overloads share one method name, so the event names append the parameter types. This
        /// event selects the variant whose third parameter is Vector3.
        /// </summary>
        public static event ILContext.Manipulator ApplySpriteVertexTileFlags_tk2dTileMap_tk2dSpriteDefinition_Vector3_bool_bool_bool
        {
            add { HookEndpointManager.Modify<On.tk2dRuntime.TileMap.BuilderUtil.hook_ApplySpriteVertexTileFlags_tk2dTileMap_tk2dSpriteDefinition_Vector3_bool_bool_bool>(Method("ApplySpriteVertexTileFlags", typeof(global::tk2dTileMap), typeof(global::tk2dSpriteDefinition), typeof(global::UnityEngine.Vector3), typeof(bool), typeof(bool), typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.BuilderUtil.hook_ApplySpriteVertexTileFlags_tk2dTileMap_tk2dSpriteDefinition_Vector3_bool_bool_bool>(Method("ApplySpriteVertexTileFlags", typeof(global::tk2dTileMap), typeof(global::tk2dSpriteDefinition), typeof(global::UnityEngine.Vector3), typeof(bool), typeof(bool), typeof(bool)), value); }
        }

        /// <summary>
        /// The Vector2 third parameter selects the other overload, so a manipulator added here
        /// leaves the Vector3 variant above untouched.
        /// </summary>
        public static event ILContext.Manipulator ApplySpriteVertexTileFlags_tk2dTileMap_tk2dSpriteDefinition_Vector2_bool_bool_bool
        {
            add { HookEndpointManager.Modify<On.tk2dRuntime.TileMap.BuilderUtil.hook_ApplySpriteVertexTileFlags_tk2dTileMap_tk2dSpriteDefinition_Vector2_bool_bool_bool>(Method("ApplySpriteVertexTileFlags", typeof(global::tk2dTileMap), typeof(global::tk2dSpriteDefinition), typeof(global::UnityEngine.Vector2), typeof(bool), typeof(bool), typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.BuilderUtil.hook_ApplySpriteVertexTileFlags_tk2dTileMap_tk2dSpriteDefinition_Vector2_bool_bool_bool>(Method("ApplySpriteVertexTileFlags", typeof(global::tk2dTileMap), typeof(global::tk2dSpriteDefinition), typeof(global::UnityEngine.Vector2), typeof(bool), typeof(bool), typeof(bool)), value); }
        }
    }
}
