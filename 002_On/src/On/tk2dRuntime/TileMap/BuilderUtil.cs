/*
 * Lets other code detour each static method of tk2dRuntime.TileMap.BuilderUtil through MonoMod's
 * HookEndpointManager by exposing that method as a static event. Subscribing with += looks up the
 * target by reflection, matching its name, static binding and exact parameter type list, then
 * passes the resulting MethodBase and the delegate to HookEndpointManager.Add. Unsubscribing with
 * -= repeats the same lookup and calls Remove. Each target has two delegates: an orig_ delegate
 * with the same signature as the target, and a hook_ delegate that takes that orig_ delegate
 * first, so each hook decides whether and how to call through. This class holds no state, and all
 * registration bookkeeping lives in HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
using MonoMod.RuntimeDetour.HookGen;

namespace On.tk2dRuntime.TileMap {
    /// <summary>
    /// Contains methods to detour <c>tk2dRuntime.TileMap.BuilderUtil</c>.
    /// </summary>
    public static class BuilderUtil {

        /// <summary>Add a detour to <c>tk2dRuntime.TileMap.BuilderUtil.InitDataStore</c>.</summary>
        public static event hook_InitDataStore InitDataStore {
            // The reflection lookup runs again on every subscription. Public and NonPublic are
            // both set, so the target resolves whatever its access level. The Type[] holding only
            // tk2dTileMap selects the overload with exactly that one parameter.
            add => HookEndpointManager.Add<hook_InitDataStore>(typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("InitDataStore", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::tk2dTileMap) }, null), value);
            // Remove repeats the add accessor's lookup, so it resolves the same MethodBase. The
            // hook to drop is identified by the delegate passed in, so keep a reference to the
            // instance that was added rather than writing the lambda again.
            remove => HookEndpointManager.Remove<hook_InitDataStore>(typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("InitDataStore", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::tk2dTileMap) }, null), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) keeps this delegate out of editor completion lists while leaving
        /// it public. Invoking the orig instance a hook receives runs the original InitDataStore,
        /// or the next hook in the chain, and yields its bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InitDataStore(global::tk2dTileMap tileMap);
        /// <summary>
        /// Whatever this hook returns becomes InitDataStore's result for the caller. For example,
        /// returning orig(tileMap) keeps the original answer, while returning false without calling
        /// orig skips the original body for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InitDataStore(orig_InitDataStore orig, global::tk2dTileMap tileMap);

        /// <summary>Add a detour to <c>tk2dRuntime.TileMap.BuilderUtil.GetExistingTilePrefabInstance</c>.</summary>
        public static event hook_GetExistingTilePrefabInstance GetExistingTilePrefabInstance {
            // The Type[] lists tk2dTileMap followed by three ints. GetMethod matches only a method
            // whose parameters agree in count, order and type with this list.
            add => HookEndpointManager.Add<hook_GetExistingTilePrefabInstance>(typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("GetExistingTilePrefabInstance", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::tk2dTileMap), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetExistingTilePrefabInstance>(typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("GetExistingTilePrefabInstance", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::tk2dTileMap), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// tileX, tileY and tileLayer are positional ints of the same type, so a hook that forwards
        /// to orig must keep their order. Swapping them compiles but asks the original about a
        /// different tile.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject orig_GetExistingTilePrefabInstance(global::tk2dTileMap tileMap, int tileX, int tileY, int tileLayer);
        /// <summary>
        /// The GameObject this hook returns is what the caller of GetExistingTilePrefabInstance
        /// receives, whether it came from orig or from the hook itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject hook_GetExistingTilePrefabInstance(orig_GetExistingTilePrefabInstance orig, global::tk2dTileMap tileMap, int tileX, int tileY, int tileLayer);

        /// <summary>Add a detour to <c>tk2dRuntime.TileMap.BuilderUtil.SpawnPrefabsForChunk</c>.</summary>
        public static event hook_SpawnPrefabsForChunk SpawnPrefabsForChunk {
            // typeof(int[]) is the array type itself, not a by-ref type. It must match the last
            // parameter exactly, or this overload is not found.
            add => HookEndpointManager.Add<hook_SpawnPrefabsForChunk>(typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("SpawnPrefabsForChunk", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::tk2dTileMap), typeof(global::tk2dRuntime.TileMap.SpriteChunk), typeof(int), typeof(int), typeof(int), typeof(int[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_SpawnPrefabsForChunk>(typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("SpawnPrefabsForChunk", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::tk2dTileMap), typeof(global::tk2dRuntime.TileMap.SpriteChunk), typeof(int), typeof(int), typeof(int), typeof(int[]) }, null), value);
        }
        /// <summary>
        /// prefabCounts arrives as a reference to the caller's array. Element writes made by orig,
        /// or by a hook before or after calling it, are visible to the caller once the call
        /// returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnPrefabsForChunk(global::tk2dTileMap tileMap, global::tk2dRuntime.TileMap.SpriteChunk chunk, int baseX, int baseY, int layer, int[] prefabCounts);
        /// <summary>
        /// The target returns void, so a hook that never invokes orig suppresses all of
        /// SpawnPrefabsForChunk's work for that call. Side effects come only from what the hook
        /// itself does.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnPrefabsForChunk(orig_SpawnPrefabsForChunk orig, global::tk2dTileMap tileMap, global::tk2dRuntime.TileMap.SpriteChunk chunk, int baseX, int baseY, int layer, int[] prefabCounts);

        /// <summary>Add a detour to <c>tk2dRuntime.TileMap.BuilderUtil.SpawnPrefabs</c>.</summary>
        public static event hook_SpawnPrefabs SpawnPrefabs {
            // Parameters are matched as tk2dTileMap then bool. A method with the same name but a
            // different parameter list would not be selected by this lookup.
            add => HookEndpointManager.Add<hook_SpawnPrefabs>(typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("SpawnPrefabs", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::tk2dTileMap), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SpawnPrefabs>(typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("SpawnPrefabs", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::tk2dTileMap), typeof(bool) }, null), value);
        }
        /// <summary>
        /// forceBuild is a plain bool passed by value. A hook can pass orig a different value than
        /// it received, and only this call sees the change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnPrefabs(global::tk2dTileMap tileMap, bool forceBuild);
        /// <summary>
        /// Calling orig before or after the hook's own logic decides whether that logic sees the
        /// tile map before or after SpawnPrefabs has run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnPrefabs(orig_SpawnPrefabs orig, global::tk2dTileMap tileMap, bool forceBuild);

        /// <summary>Add a detour to <c>tk2dRuntime.TileMap.BuilderUtil.HideTileMapPrefabs</c>.</summary>
        public static event hook_HideTileMapPrefabs HideTileMapPrefabs {
            // The lookup uses the single-parameter signature (tk2dTileMap), the same shape as
            // InitDataStore but under a different name.
            add => HookEndpointManager.Add<hook_HideTileMapPrefabs>(typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("HideTileMapPrefabs", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::tk2dTileMap) }, null), value);
            remove => HookEndpointManager.Remove<hook_HideTileMapPrefabs>(typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("HideTileMapPrefabs", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::tk2dTileMap) }, null), value);
        }
        /// <summary>
        /// orig_HideTileMapPrefabs takes only the tile map and returns nothing. Any effect it has
        /// is on that object or on state it reaches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HideTileMapPrefabs(global::tk2dTileMap tileMap);
        /// <summary>
        /// Because nothing is returned, a hook that omits the orig call leaves the tile map exactly
        /// as the hook itself leaves it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HideTileMapPrefabs(orig_HideTileMapPrefabs orig, global::tk2dTileMap tileMap);

        /// <summary>Add a detour to <c>tk2dRuntime.TileMap.BuilderUtil.GetTilePosition</c>.</summary>
        public static event hook_GetTilePosition GetTilePosition {
            // Parameters are matched as tk2dTileMap, int, int. Both ints are passed by value.
            add => HookEndpointManager.Add<hook_GetTilePosition>(typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("GetTilePosition", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::tk2dTileMap), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetTilePosition>(typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("GetTilePosition", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::tk2dTileMap), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// UnityEngine.Vector3 is a struct, so the value orig returns is a copy. A hook can change
        /// its components before returning it without touching any stored position.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_GetTilePosition(global::tk2dTileMap tileMap, int x, int y);
        /// <summary>
        /// The Vector3 a hook returns is what callers of GetTilePosition receive. For example,
        /// adding (0, 1, 0) to orig's result shifts every reported position up by one unit.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetTilePosition(orig_GetTilePosition orig, global::tk2dTileMap tileMap, int x, int y);

        /// <summary>Add a detour to <c>tk2dRuntime.TileMap.BuilderUtil.CreateRenderData</c>.</summary>
        public static event hook_CreateRenderData CreateRenderData {
            // The third Type entry is the constructed generic Dictionary<Layer, bool>. It must
            // match those type arguments exactly for GetMethod to find the target.
            add => HookEndpointManager.Add<hook_CreateRenderData>(typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("CreateRenderData", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::tk2dTileMap), typeof(bool), typeof(System.Collections.Generic.Dictionary<global::tk2dRuntime.TileMap.Layer, bool>) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateRenderData>(typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("CreateRenderData", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::tk2dTileMap), typeof(bool), typeof(System.Collections.Generic.Dictionary<global::tk2dRuntime.TileMap.Layer, bool>) }, null), value);
        }
        /// <summary>
        /// layersActive is a reference to the caller's dictionary. Entries added or changed by a
        /// hook before it calls orig are what the original method reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateRenderData(global::tk2dTileMap tileMap, bool editMode, System.Collections.Generic.Dictionary<global::tk2dRuntime.TileMap.Layer, bool> layersActive);
        /// <summary>
        /// editMode can be replaced when forwarding to orig, which changes only what this call of
        /// CreateRenderData receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateRenderData(orig_CreateRenderData orig, global::tk2dTileMap tileMap, bool editMode, System.Collections.Generic.Dictionary<global::tk2dRuntime.TileMap.Layer, bool> layersActive);

        /// <summary>Add a detour to <c>tk2dRuntime.TileMap.BuilderUtil.GetLoopOrder</c>.</summary>
        public static event hook_GetLoopOrder GetLoopOrder {
            // Each typeof(int).MakeByRefType() stands for one of the six out parameters.
            // Reflection represents out and ref parameters with the same by-ref type, while the
            // leading SortMethod and two ints are passed by value.
            add => HookEndpointManager.Add<hook_GetLoopOrder>(typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("GetLoopOrder", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::tk2dTileMapData.SortMethod), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLoopOrder>(typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("GetLoopOrder", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::tk2dTileMapData.SortMethod), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// orig_GetLoopOrder returns six values through out parameters rather than a return value.
        /// Calling it assigns all six in the caller's variables.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetLoopOrder(global::tk2dTileMapData.SortMethod sortMethod, int w, int h, out int x0, out int x1, out int dx, out int y0, out int y1, out int dy);
        /// <summary>
        /// C# requires this hook to assign all six out parameters before it returns, either by
        /// passing them as out arguments to orig or by setting each one. For example, calling
        /// orig(sortMethod, w, h, out x0, out x1, out dx, out y0, out y1, out dy) and then setting
        /// dx changes only that one result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetLoopOrder(orig_GetLoopOrder orig, global::tk2dTileMapData.SortMethod sortMethod, int w, int h, out int x0, out int x1, out int dx, out int y0, out int y1, out int dy);

        /// <summary>Add a detour to <c>tk2dRuntime.TileMap.BuilderUtil.GetTileFromRawTile</c>.</summary>
        public static event hook_GetTileFromRawTile GetTileFromRawTile {
            // The lookup matches a single int parameter, so only the overload taking exactly one
            // int is hooked.
            add => HookEndpointManager.Add<hook_GetTileFromRawTile>(typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("GetTileFromRawTile", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetTileFromRawTile>(typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("GetTileFromRawTile", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// orig_GetTileFromRawTile maps one int to another. A hook that forwards rawTile unchanged
        /// and returns orig's result leaves behaviour as it was.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTileFromRawTile(int rawTile);
        /// <summary>
        /// A hook can change rawTile before passing it to orig, or change the int orig returns.
        /// Either change affects only this call's caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTileFromRawTile(orig_GetTileFromRawTile orig, int rawTile);

        /// <summary>Add a detour to <c>tk2dRuntime.TileMap.BuilderUtil.IsRawTileFlagSet</c>.</summary>
        public static event hook_IsRawTileFlagSet IsRawTileFlagSet {
            // tk2dTileFlags is matched as the second parameter type. A method taking an int in
            // that position would not be selected.
            add => HookEndpointManager.Add<hook_IsRawTileFlagSet>(typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("IsRawTileFlagSet", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(int), typeof(global::tk2dTileFlags) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsRawTileFlagSet>(typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("IsRawTileFlagSet", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(int), typeof(global::tk2dTileFlags) }, null), value);
        }
        /// <summary>
        /// flag is passed by value, so a hook can forward a different flag to orig. The bool
        /// returned then reflects that substituted flag, not the one the caller asked about.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRawTileFlagSet(int rawTile, global::tk2dTileFlags flag);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRawTileFlagSet(orig_IsRawTileFlagSet orig, int rawTile, global::tk2dTileFlags flag);

        /// <summary>Add a detour to <c>tk2dRuntime.TileMap.BuilderUtil.SetRawTileFlag</c>.</summary>
        public static event hook_SetRawTileFlag SetRawTileFlag {
            // typeof(int).MakeByRefType() matches the ref int rawTile parameter. Without it,
            // GetMethod would look for a by-value int and fail to match SetRawTileFlag.
            add => HookEndpointManager.Add<hook_SetRawTileFlag>(typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("SetRawTileFlag", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(int).MakeByRefType(), typeof(global::tk2dTileFlags), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetRawTileFlag>(typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("SetRawTileFlag", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(int).MakeByRefType(), typeof(global::tk2dTileFlags), typeof(bool) }, null), value);
        }
        /// <summary>
        /// rawTile is passed by ref, so orig writes its result straight into the caller's variable.
        /// A hook can read rawTile after calling orig to see that new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRawTileFlag(ref int rawTile, global::tk2dTileFlags flag, bool setValue);
        /// <summary>
        /// A hook may also assign rawTile itself, before or after orig. The caller keeps whatever
        /// value the hook leaves in it when it returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRawTileFlag(orig_SetRawTileFlag orig, ref int rawTile, global::tk2dTileFlags flag, bool setValue);

        /// <summary>Add a detour to <c>tk2dRuntime.TileMap.BuilderUtil.InvertRawTileFlag</c>.</summary>
        public static event hook_InvertRawTileFlag InvertRawTileFlag {
            // The same by-ref lookup as SetRawTileFlag applies, but with only two parameters and
            // no bool.
            add => HookEndpointManager.Add<hook_InvertRawTileFlag>(typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("InvertRawTileFlag", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(int).MakeByRefType(), typeof(global::tk2dTileFlags) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvertRawTileFlag>(typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("InvertRawTileFlag", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(int).MakeByRefType(), typeof(global::tk2dTileFlags) }, null), value);
        }
        /// <summary>
        /// Like SetRawTileFlag, the result is written back through ref rawTile, not returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvertRawTileFlag(ref int rawTile, global::tk2dTileFlags flag);
        /// <summary>
        /// Calling orig twice within one hook applies the original operation twice to the same
        /// rawTile, because each call reads the value the previous one left.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvertRawTileFlag(orig_InvertRawTileFlag orig, ref int rawTile, global::tk2dTileFlags flag);

        /// <summary>Add a detour to <c>tk2dRuntime.TileMap.BuilderUtil.ApplySpriteVertexTileFlags</c>.</summary>
        public static event hook_ApplySpriteVertexTileFlags_tk2dTileMap_tk2dSpriteDefinition_Vector3_bool_bool_bool ApplySpriteVertexTileFlags_tk2dTileMap_tk2dSpriteDefinition_Vector3_bool_bool_bool {
            // ApplySpriteVertexTileFlags has two overloads, and events cannot overload, so each
            // event name carries its parameter types. This Type[] selects the Vector3 overload,
            // and subscribing here leaves the Vector2 overload unhooked.
            add => HookEndpointManager.Add<hook_ApplySpriteVertexTileFlags_tk2dTileMap_tk2dSpriteDefinition_Vector3_bool_bool_bool>(typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("ApplySpriteVertexTileFlags", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::tk2dTileMap), typeof(global::tk2dSpriteDefinition), typeof(UnityEngine.Vector3), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplySpriteVertexTileFlags_tk2dTileMap_tk2dSpriteDefinition_Vector3_bool_bool_bool>(typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("ApplySpriteVertexTileFlags", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::tk2dTileMap), typeof(global::tk2dSpriteDefinition), typeof(UnityEngine.Vector3), typeof(bool), typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// pos is a Vector3 passed by value. The orig call returns a new Vector3 rather than
        /// altering the caller's copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_ApplySpriteVertexTileFlags_tk2dTileMap_tk2dSpriteDefinition_Vector3_bool_bool_bool(global::tk2dTileMap tileMap, global::tk2dSpriteDefinition spriteDef, UnityEngine.Vector3 pos, bool flipH, bool flipV, bool rot90);
        /// <summary>
        /// flipH, flipV and rot90 are three bools in a fixed order, so a forwarding hook must keep
        /// that order or the original applies a different combination.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_ApplySpriteVertexTileFlags_tk2dTileMap_tk2dSpriteDefinition_Vector3_bool_bool_bool(orig_ApplySpriteVertexTileFlags_tk2dTileMap_tk2dSpriteDefinition_Vector3_bool_bool_bool orig, global::tk2dTileMap tileMap, global::tk2dSpriteDefinition spriteDef, UnityEngine.Vector3 pos, bool flipH, bool flipV, bool rot90);

        /// <summary>Add a detour to <c>tk2dRuntime.TileMap.BuilderUtil.ApplySpriteVertexTileFlags</c>.</summary>
        public static event hook_ApplySpriteVertexTileFlags_tk2dTileMap_tk2dSpriteDefinition_Vector2_bool_bool_bool ApplySpriteVertexTileFlags_tk2dTileMap_tk2dSpriteDefinition_Vector2_bool_bool_bool {
            // Here the third Type entry is UnityEngine.Vector2, which selects the other overload.
            // Hooking both overloads needs a subscription to each event.
            add => HookEndpointManager.Add<hook_ApplySpriteVertexTileFlags_tk2dTileMap_tk2dSpriteDefinition_Vector2_bool_bool_bool>(typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("ApplySpriteVertexTileFlags", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::tk2dTileMap), typeof(global::tk2dSpriteDefinition), typeof(UnityEngine.Vector2), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplySpriteVertexTileFlags_tk2dTileMap_tk2dSpriteDefinition_Vector2_bool_bool_bool>(typeof(global::tk2dRuntime.TileMap.BuilderUtil).GetMethod("ApplySpriteVertexTileFlags", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::tk2dTileMap), typeof(global::tk2dSpriteDefinition), typeof(UnityEngine.Vector2), typeof(bool), typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// orig_ for the Vector2 overload returns a Vector2. Its bool flags follow the same order
        /// as the Vector3 form.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_ApplySpriteVertexTileFlags_tk2dTileMap_tk2dSpriteDefinition_Vector2_bool_bool_bool(global::tk2dTileMap tileMap, global::tk2dSpriteDefinition spriteDef, UnityEngine.Vector2 pos, bool flipH, bool flipV, bool rot90);
        /// <summary>
        /// This hook sees only calls to the Vector2 overload. Calls that pass a Vector3 go to the
        /// other event's hooks instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_ApplySpriteVertexTileFlags_tk2dTileMap_tk2dSpriteDefinition_Vector2_bool_bool_bool(orig_ApplySpriteVertexTileFlags_tk2dTileMap_tk2dSpriteDefinition_Vector2_bool_bool_bool orig, global::tk2dTileMap tileMap, global::tk2dSpriteDefinition spriteDef, UnityEngine.Vector2 pos, bool flipH, bool flipV, bool rot90);
    }
}
