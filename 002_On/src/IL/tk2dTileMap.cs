/*
 * Lets callers rewrite the IL of tk2dTileMap's methods and constructors, and of its nested
 * TilemapPrefabInstance constructor, by subscribing an ILContext.Manipulator to a static event.
 * None of the events has a backing field. Each add accessor finds the target MethodBase by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. Any registration state therefore lives in
 * HookEndpointManager, not in this class. The generic argument on every call is the matching hook
 * delegate type from the On.tk2dTileMap namespace, which keys the IL edit to the same method its
 * On hook targets.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace IL
{
    /// <summary>
    /// Inside namespace IL, the bare name tk2dTileMap resolves to this static class, so every
    /// reflection lookup below writes global::tk2dTileMap to reach the game type instead. Without
    /// that prefix, typeof would describe this class and GetMethod would find none of the targets.
    /// </summary>
    public static class tk2dTileMap
    {
        /// <summary>
        /// Every event here is built the same way: custom add and remove accessors with no stored
        /// delegate. Subscribing with += applies the manipulator, and -= asks HookEndpointManager
        /// to drop it. Unsubscribe with the same delegate instance, because Unmodify receives only
        /// the value being removed.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // GetMethod is called with a binder of null, an exact parameter type array and null
            // modifiers, so only a method with exactly these parameters matches. An empty Type[]
            // selects the parameterless overload. Public, NonPublic and Instance are combined so
            // that private Unity message methods such as this one are found too.
            add { HookEndpointManager.Modify<On.tk2dTileMap.hook_Awake>(typeof(global::tk2dTileMap).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            // The lookup is repeated rather than cached, so add and remove resolve the same
            // MethodBase only while the type's signatures stay unchanged between the two calls.
            remove { HookEndpointManager.Unmodify<On.tk2dTileMap.hook_Awake>(typeof(global::tk2dTileMap).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        /// <summary>
        /// A parameterless instance lookup, like Awake above, so the edit applies only to an
        /// overload that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add { HookEndpointManager.Modify<On.tk2dTileMap.hook_OnDestroy>(typeof(global::tk2dTileMap).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dTileMap.hook_OnDestroy>(typeof(global::tk2dTileMap).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        /// <summary>
        /// Build has two overloads in the game type. This event targets only the one with no
        /// parameters, while Build_BuildFlags below targets the one taking a BuildFlags value. The
        /// distinct event names exist because C# events cannot be overloaded.
        /// </summary>
        public static event ILContext.Manipulator Build
        {
            add { HookEndpointManager.Modify<On.tk2dTileMap.hook_Build>(typeof(global::tk2dTileMap).GetMethod("Build", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dTileMap.hook_Build>(typeof(global::tk2dTileMap).GetMethod("Build", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        /// <summary>
        /// A parameterless lookup. If the game type declares no such method, GetMethod returns
        /// null, and that null is handed straight to Modify.
        /// </summary>
        public static event ILContext.Manipulator ForceBuild
        {
            add { HookEndpointManager.Modify<On.tk2dTileMap.hook_ForceBuild>(typeof(global::tk2dTileMap).GetMethod("ForceBuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dTileMap.hook_ForceBuild>(typeof(global::tk2dTileMap).GetMethod("ForceBuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        public static event ILContext.Manipulator ClearSpawnedInstances
        {
            add { HookEndpointManager.Modify<On.tk2dTileMap.hook_ClearSpawnedInstances>(typeof(global::tk2dTileMap).GetMethod("ClearSpawnedInstances", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dTileMap.hook_ClearSpawnedInstances>(typeof(global::tk2dTileMap).GetMethod("ClearSpawnedInstances", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        /// <summary>
        /// The Type[] holds typeof(bool), so the match is the overload taking a single bool.
        /// Changing the array changes which overload is edited.
        /// </summary>
        public static event ILContext.Manipulator SetPrefabsRootActive
        {
            add { HookEndpointManager.Modify<On.tk2dTileMap.hook_SetPrefabsRootActive>(typeof(global::tk2dTileMap).GetMethod("SetPrefabsRootActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dTileMap.hook_SetPrefabsRootActive>(typeof(global::tk2dTileMap).GetMethod("SetPrefabsRootActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
        }
        /// <summary>
        /// The name suffix records the parameter type, which keeps this event apart from the
        /// parameterless Build event above.
        /// </summary>
        public static event ILContext.Manipulator Build_BuildFlags
        {
            // BuildFlags is nested in the game type, so it is also qualified through global:: to
            // avoid resolving against this static class.
            add { HookEndpointManager.Modify<On.tk2dTileMap.hook_Build_BuildFlags>(typeof(global::tk2dTileMap).GetMethod("Build", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dTileMap.BuildFlags) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dTileMap.hook_Build_BuildFlags>(typeof(global::tk2dTileMap).GetMethod("Build", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dTileMap.BuildFlags) }, null), value); }
        }
        /// <summary>
        /// Parameters that are passed by reference, whether ref or out, must be given as
        /// MakeByRefType() in the lookup array. A plain typeof(int) would not match the second and
        /// third parameters, so GetMethod would return null.
        /// </summary>
        public static event ILContext.Manipulator GetTileAtPosition
        {
            // The signature here is Vector3 followed by two by-reference ints. Both accessors must
            // list them in the same order for add and remove to resolve the same method.
            add { HookEndpointManager.Modify<On.tk2dTileMap.hook_GetTileAtPosition>(typeof(global::tk2dTileMap).GetMethod("GetTileAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dTileMap.hook_GetTileAtPosition>(typeof(global::tk2dTileMap).GetMethod("GetTileAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// This matches the same layout as GetTileAtPosition but with two by-reference floats.
        /// Exact matching keeps the two methods distinct even though they share the Vector3 first
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator GetTileFracAtPosition
        {
            add { HookEndpointManager.Modify<On.tk2dTileMap.hook_GetTileFracAtPosition>(typeof(global::tk2dTileMap).GetMethod("GetTileFracAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dTileMap.hook_GetTileFracAtPosition>(typeof(global::tk2dTileMap).GetMethod("GetTileFracAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// The lookup needs two plain int parameters, passed by value. A by-reference overload with
        /// the same name would not match.
        /// </summary>
        public static event ILContext.Manipulator GetTilePosition
        {
            add { HookEndpointManager.Modify<On.tk2dTileMap.hook_GetTilePosition>(typeof(global::tk2dTileMap).GetMethod("GetTilePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dTileMap.hook_GetTilePosition>(typeof(global::tk2dTileMap).GetMethod("GetTilePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// Here the second int is passed by value, unlike the by-reference ints of
        /// GetTileAtPosition, so its array uses plain typeof(int).
        /// </summary>
        public static event ILContext.Manipulator GetTileIdAtPosition
        {
            add { HookEndpointManager.Modify<On.tk2dTileMap.hook_GetTileIdAtPosition>(typeof(global::tk2dTileMap).GetMethod("GetTileIdAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dTileMap.hook_GetTileIdAtPosition>(typeof(global::tk2dTileMap).GetMethod("GetTileIdAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(int) }, null), value); }
        }
        /// <summary>
        /// The lookup is by a single int parameter.
        /// </summary>
        public static event ILContext.Manipulator GetTileInfoForTileId
        {
            add { HookEndpointManager.Modify<On.tk2dTileMap.hook_GetTileInfoForTileId>(typeof(global::tk2dTileMap).GetMethod("GetTileInfoForTileId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dTileMap.hook_GetTileInfoForTileId>(typeof(global::tk2dTileMap).GetMethod("GetTileInfoForTileId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }
        public static event ILContext.Manipulator GetInterpolatedColorAtPosition
        {
            add { HookEndpointManager.Modify<On.tk2dTileMap.hook_GetInterpolatedColorAtPosition>(typeof(global::tk2dTileMap).GetMethod("GetInterpolatedColorAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dTileMap.hook_GetInterpolatedColorAtPosition>(typeof(global::tk2dTileMap).GetMethod("GetInterpolatedColorAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value); }
        }
        /// <summary>
        /// The parameter type is the game's sprite collection class, qualified through global::
        /// like the other game types.
        /// </summary>
        public static event ILContext.Manipulator UsesSpriteCollection
        {
            add { HookEndpointManager.Modify<On.tk2dTileMap.hook_UsesSpriteCollection>(typeof(global::tk2dTileMap).GetMethod("UsesSpriteCollection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteCollectionData) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dTileMap.hook_UsesSpriteCollection>(typeof(global::tk2dTileMap).GetMethod("UsesSpriteCollection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteCollectionData) }, null), value); }
        }
        public static event ILContext.Manipulator EndEditMode
        {
            add { HookEndpointManager.Modify<On.tk2dTileMap.hook_EndEditMode>(typeof(global::tk2dTileMap).GetMethod("EndEditMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dTileMap.hook_EndEditMode>(typeof(global::tk2dTileMap).GetMethod("EndEditMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        /// <summary>
        /// The parameter is UnityEngine.Mesh, written fully qualified. TouchMesh and DestroyMesh
        /// share this signature and are told apart only by the method name string.
        /// </summary>
        public static event ILContext.Manipulator TouchMesh
        {
            add { HookEndpointManager.Modify<On.tk2dTileMap.hook_TouchMesh>(typeof(global::tk2dTileMap).GetMethod("TouchMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Mesh) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dTileMap.hook_TouchMesh>(typeof(global::tk2dTileMap).GetMethod("TouchMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Mesh) }, null), value); }
        }
        public static event ILContext.Manipulator DestroyMesh
        {
            add { HookEndpointManager.Modify<On.tk2dTileMap.hook_DestroyMesh>(typeof(global::tk2dTileMap).GetMethod("DestroyMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Mesh) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dTileMap.hook_DestroyMesh>(typeof(global::tk2dTileMap).GetMethod("DestroyMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Mesh) }, null), value); }
        }
        /// <summary>
        /// A parameterless lookup. Its edits are registered independently of the list item and list
        /// setter events that follow.
        /// </summary>
        public static event ILContext.Manipulator GetTilePrefabsListCount
        {
            add { HookEndpointManager.Modify<On.tk2dTileMap.hook_GetTilePrefabsListCount>(typeof(global::tk2dTileMap).GetMethod("GetTilePrefabsListCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dTileMap.hook_GetTilePrefabsListCount>(typeof(global::tk2dTileMap).GetMethod("GetTilePrefabsListCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        /// <summary>
        /// Four of the five parameters are by-reference: three ints and a GameObject. The leading
        /// int is the only one passed by value, and its array must keep exactly that order.
        /// </summary>
        public static event ILContext.Manipulator GetTilePrefabsListItem
        {
            // GameObject is a reference type, yet a by-reference GameObject parameter still needs
            // MakeByRefType(). Otherwise the lookup compares against the plain GameObject type and
            // fails.
            add { HookEndpointManager.Modify<On.tk2dTileMap.hook_GetTilePrefabsListItem>(typeof(global::tk2dTileMap).GetMethod("GetTilePrefabsListItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(UnityEngine.GameObject).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dTileMap.hook_GetTilePrefabsListItem>(typeof(global::tk2dTileMap).GetMethod("GetTilePrefabsListItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(UnityEngine.GameObject).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// The parameter types are closed generic lists. Reflection matches List&lt;int&gt; and
        /// List&lt;GameObject&gt; as distinct constructed types, so the element types must match
        /// the target exactly.
        /// </summary>
        public static event ILContext.Manipulator SetTilePrefabsList
        {
            // The four list types are listed positionally: three List<int> followed by one
            // List<GameObject>. Swapping any two would match no method.
            add { HookEndpointManager.Modify<On.tk2dTileMap.hook_SetTilePrefabsList>(typeof(global::tk2dTileMap).GetMethod("SetTilePrefabsList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(List<int>), typeof(List<int>), typeof(List<UnityEngine.GameObject>) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dTileMap.hook_SetTilePrefabsList>(typeof(global::tk2dTileMap).GetMethod("SetTilePrefabsList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(List<int>), typeof(List<int>), typeof(List<UnityEngine.GameObject>) }, null), value); }
        }
        /// <summary>
        /// GetTile, GetTileFlags and ClearTile all take three ints and differ only in name. Those
        /// three lookups are identical apart from the name string.
        /// </summary>
        public static event ILContext.Manipulator GetTile
        {
            add { HookEndpointManager.Modify<On.tk2dTileMap.hook_GetTile>(typeof(global::tk2dTileMap).GetMethod("GetTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dTileMap.hook_GetTile>(typeof(global::tk2dTileMap).GetMethod("GetTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
        }
        public static event ILContext.Manipulator GetTileFlags
        {
            add { HookEndpointManager.Modify<On.tk2dTileMap.hook_GetTileFlags>(typeof(global::tk2dTileMap).GetMethod("GetTileFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dTileMap.hook_GetTileFlags>(typeof(global::tk2dTileMap).GetMethod("GetTileFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// SetTile takes four ints, which separates it from any three-int method of the same name.
        /// </summary>
        public static event ILContext.Manipulator SetTile
        {
            add { HookEndpointManager.Modify<On.tk2dTileMap.hook_SetTile>(typeof(global::tk2dTileMap).GetMethod("SetTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dTileMap.hook_SetTile>(typeof(global::tk2dTileMap).GetMethod("SetTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// The fourth parameter is the game's tk2dTileFlags type rather than an int. A fourth
        /// typeof(int) would fail to match.
        /// </summary>
        public static event ILContext.Manipulator SetTileFlags
        {
            add { HookEndpointManager.Modify<On.tk2dTileMap.hook_SetTileFlags>(typeof(global::tk2dTileMap).GetMethod("SetTileFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::tk2dTileFlags) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dTileMap.hook_SetTileFlags>(typeof(global::tk2dTileMap).GetMethod("SetTileFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::tk2dTileFlags) }, null), value); }
        }
        /// <summary>
        /// A three-int lookup, the same shape as GetTile and GetTileFlags.
        /// </summary>
        public static event ILContext.Manipulator ClearTile
        {
            add { HookEndpointManager.Modify<On.tk2dTileMap.hook_ClearTile>(typeof(global::tk2dTileMap).GetMethod("ClearTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dTileMap.hook_ClearTile>(typeof(global::tk2dTileMap).GetMethod("ClearTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// The event is named ctor because constructors have no method name to look up. It resolves
        /// through GetConstructor rather than GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type[] and instance flags selects only the
            // parameterless instance constructor, public or not. A static constructor is excluded
            // because BindingFlags.Static is absent.
            add { HookEndpointManager.Modify<On.tk2dTileMap.hook_ctor>(typeof(global::tk2dTileMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dTileMap.hook_ctor>(typeof(global::tk2dTileMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        /// <summary>
        /// This nested static class mirrors the nested game type, so its events are reached as
        /// IL.tk2dTileMap.TilemapPrefabInstance and pair with On.tk2dTileMap.TilemapPrefabInstance
        /// hook types.
        /// </summary>
        public static class TilemapPrefabInstance
        {
            /// <summary>
            /// Only the parameterless constructor of the nested type can be edited through this
            /// class.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Both the reflection target and the generic hook type are written with the full
                // nested path. Inside this class, the bare name would resolve to this static class
                // instead of the game's nested type.
                add { HookEndpointManager.Modify<On.tk2dTileMap.TilemapPrefabInstance.hook_ctor>(typeof(global::tk2dTileMap.TilemapPrefabInstance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
                remove { HookEndpointManager.Unmodify<On.tk2dTileMap.TilemapPrefabInstance.hook_ctor>(typeof(global::tk2dTileMap.TilemapPrefabInstance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            }
        }
    }
}
