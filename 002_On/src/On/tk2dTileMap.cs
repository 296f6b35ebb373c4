/*
 * Lets other code intercept instance methods and constructors of the game's tk2dTileMap class and
 * of its nested TilemapPrefabInstance type, using static events. Each event's add accessor finds
 * its target by reflection, matching the method name and the exact parameter types, and passes
 * that method with the subscriber's delegate to MonoMod's HookEndpointManager. The remove accessor
 * repeats the same lookup and unregisters the delegate. Every hook_ delegate takes a matching
 * orig_ delegate and the instance as its first two arguments. The subscriber therefore decides
 * whether the original body runs, with which arguments, and what value the caller gets back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Static container whose name matches the game class. Inside namespace On, a bare tk2dTileMap
    /// would resolve to this class, so every reference to the game type is written with global::.
    /// </summary>
    public static class tk2dTileMap
    {
        /// <summary>
        /// A subscriber receives orig_Awake and the tile map. If it never calls orig, the original
        /// Awake body is skipped for that instance.
        /// </summary>
        public static event On.tk2dTileMap.hook_Awake Awake
        {
            add
            {
                // Instance, Public and NonPublic together let the lookup find Awake at any access
                // level while ignoring static methods. The empty Type array selects the overload
                // with no parameters.
                HookEndpointManager.Add<On.tk2dTileMap.hook_Awake>(typeof(global::tk2dTileMap).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removal repeats the add lookup so the manager gets the same method as the key.
                // Pass the same delegate instance that was added, because removal is keyed on both
                // the method and the delegate.
                HookEndpointManager.Remove<On.tk2dTileMap.hook_Awake>(typeof(global::tk2dTileMap).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Intercepts OnDestroy the same way as Awake. The handler runs in place of the original
        /// body and chooses whether to call orig.
        /// </summary>
        public static event On.tk2dTileMap.hook_OnDestroy OnDestroy
        {
            add
            {
                // The empty parameter array pins the lookup to the parameterless OnDestroy.
                HookEndpointManager.Add<On.tk2dTileMap.hook_OnDestroy>(typeof(global::tk2dTileMap).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.tk2dTileMap.hook_OnDestroy>(typeof(global::tk2dTileMap).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Two events target methods named Build. This one binds the parameterless overload because
        /// its type array is empty, while Build_BuildFlags binds the overload that takes
        /// BuildFlags. Swapping the arrays would attach each handler to a method whose signature
        /// does not match its delegate.
        /// </summary>
        public static event On.tk2dTileMap.hook_Build Build
        {
            add
            {
                // With an empty Type array, GetMethod can return only the zero-argument Build, so
                // the two overloads never collide.
                HookEndpointManager.Add<On.tk2dTileMap.hook_Build>(typeof(global::tk2dTileMap).GetMethod("Build", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.tk2dTileMap.hook_Build>(typeof(global::tk2dTileMap).GetMethod("Build", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Intercepts the parameterless ForceBuild. The handler gets orig_ForceBuild and the tile
        /// map and chooses whether the original body runs.
        /// </summary>
        public static event On.tk2dTileMap.hook_ForceBuild ForceBuild
        {
            add
            {
                HookEndpointManager.Add<On.tk2dTileMap.hook_ForceBuild>(typeof(global::tk2dTileMap).GetMethod("ForceBuild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.tk2dTileMap.hook_ForceBuild>(typeof(global::tk2dTileMap).GetMethod("ForceBuild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Intercepts ClearSpawnedInstances. A handler that returns without calling orig leaves the
        /// original body unexecuted for that call.
        /// </summary>
        public static event On.tk2dTileMap.hook_ClearSpawnedInstances ClearSpawnedInstances
        {
            add
            {
                HookEndpointManager.Add<On.tk2dTileMap.hook_ClearSpawnedInstances>(typeof(global::tk2dTileMap).GetMethod("ClearSpawnedInstances", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.tk2dTileMap.hook_ClearSpawnedInstances>(typeof(global::tk2dTileMap).GetMethod("ClearSpawnedInstances", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The single parameter is a bool. The handler can forward a different value to orig, for
        /// example calling orig(self, false) when a caller passed true.
        /// </summary>
        public static event On.tk2dTileMap.hook_SetPrefabsRootActive SetPrefabsRootActive
        {
            add
            {
                // A one-element array holding typeof(bool) is needed: an empty array would look
                // for a parameterless SetPrefabsRootActive and would not match this method.
                HookEndpointManager.Add<On.tk2dTileMap.hook_SetPrefabsRootActive>(typeof(global::tk2dTileMap).GetMethod("SetPrefabsRootActive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.tk2dTileMap.hook_SetPrefabsRootActive>(typeof(global::tk2dTileMap).GetMethod("SetPrefabsRootActive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// The name carries the parameter type as a suffix so it differs from the parameterless
        /// Build event. Both events point at methods called Build on the same class.
        /// </summary>
        public static event On.tk2dTileMap.hook_Build_BuildFlags Build_BuildFlags
        {
            add
            {
                // The nested enum type is written as global::tk2dTileMap.BuildFlags. Inside this
                // namespace a bare tk2dTileMap would name the static container instead.
                HookEndpointManager.Add<On.tk2dTileMap.hook_Build_BuildFlags>(typeof(global::tk2dTileMap).GetMethod("Build", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::tk2dTileMap.BuildFlags)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.tk2dTileMap.hook_Build_BuildFlags>(typeof(global::tk2dTileMap).GetMethod("Build", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::tk2dTileMap.BuildFlags)
                }, null), value);
            }
        }

        /// <summary>
        /// The method reports a grid cell through two out ints and returns a bool. The handler must
        /// assign both outputs before it returns.
        /// </summary>
        public static event On.tk2dTileMap.hook_GetTileAtPosition GetTileAtPosition
        {
            add
            {
                // MakeByRefType turns int into int&, which is how reflection represents out
                // parameters. A plain typeof(int) would not match this signature, and the lookup
                // would find no method.
                HookEndpointManager.Add<On.tk2dTileMap.hook_GetTileAtPosition>(typeof(global::tk2dTileMap).GetMethod("GetTileAtPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector3),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.tk2dTileMap.hook_GetTileAtPosition>(typeof(global::tk2dTileMap).GetMethod("GetTileAtPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector3),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// This has the same shape as GetTileAtPosition, but the outputs are floats. The two
        /// lookups differ only in their names and in the by-ref element type.
        /// </summary>
        public static event On.tk2dTileMap.hook_GetTileFracAtPosition GetTileFracAtPosition
        {
            add
            {
                // float&, built with MakeByRefType, is required here. An int& or a by-value float
                // would not match the out float parameters.
                HookEndpointManager.Add<On.tk2dTileMap.hook_GetTileFracAtPosition>(typeof(global::tk2dTileMap).GetMethod("GetTileFracAtPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector3),
                    typeof(float).MakeByRefType(),
                    typeof(float).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.tk2dTileMap.hook_GetTileFracAtPosition>(typeof(global::tk2dTileMap).GetMethod("GetTileFracAtPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector3),
                    typeof(float).MakeByRefType(),
                    typeof(float).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// The handler can change the returned position. Returning orig(self, x, y) + Vector3.up
        /// turns a result of (4, 2, 0) into (4, 3, 0), so every reported tile position moves up one
        /// unit.
        /// </summary>
        public static event On.tk2dTileMap.hook_GetTilePosition GetTilePosition
        {
            add
            {
                // The parameters are two ints in order. The call must list exactly two entries so
                // GetMethod matches the (int, int) overload.
                HookEndpointManager.Add<On.tk2dTileMap.hook_GetTilePosition>(typeof(global::tk2dTileMap).GetMethod("GetTilePosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.tk2dTileMap.hook_GetTilePosition>(typeof(global::tk2dTileMap).GetMethod("GetTilePosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The method takes a world position and a layer index and returns an int. The handler can
        /// substitute the layer, for example by always forwarding 0 to orig.
        /// </summary>
        public static event On.tk2dTileMap.hook_GetTileIdAtPosition GetTileIdAtPosition
        {
            add
            {
                // The order is Vector3 then int. GetMethod compares parameter types by position,
                // so reversing them would fail to match.
                HookEndpointManager.Add<On.tk2dTileMap.hook_GetTileIdAtPosition>(typeof(global::tk2dTileMap).GetMethod("GetTileIdAtPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector3),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.tk2dTileMap.hook_GetTileIdAtPosition>(typeof(global::tk2dTileMap).GetMethod("GetTileIdAtPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector3),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The method returns a TileInfo from the tk2dRuntime.TileMap namespace for a given tile
        /// id. The handler may return its own TileInfo instead of calling orig.
        /// </summary>
        public static event On.tk2dTileMap.hook_GetTileInfoForTileId GetTileInfoForTileId
        {
            add
            {
                // A single int parameter selects this method.
                HookEndpointManager.Add<On.tk2dTileMap.hook_GetTileInfoForTileId>(typeof(global::tk2dTileMap).GetMethod("GetTileInfoForTileId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.tk2dTileMap.hook_GetTileInfoForTileId>(typeof(global::tk2dTileMap).GetMethod("GetTileInfoForTileId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The method returns a Color for a world position. A handler returning orig(self,
        /// position) * 0.5f halves all four channels, so an opaque white (1, 1, 1, 1) becomes (0.5,
        /// 0.5, 0.5, 0.5).
        /// </summary>
        public static event On.tk2dTileMap.hook_GetInterpolatedColorAtPosition GetInterpolatedColorAtPosition
        {
            add
            {
                // Matched on one Vector3 parameter.
                HookEndpointManager.Add<On.tk2dTileMap.hook_GetInterpolatedColorAtPosition>(typeof(global::tk2dTileMap).GetMethod("GetInterpolatedColorAtPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.tk2dTileMap.hook_GetInterpolatedColorAtPosition>(typeof(global::tk2dTileMap).GetMethod("GetInterpolatedColorAtPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// The method answers a bool question about a tk2dSpriteCollectionData passed in. The
        /// handler can override the answer without calling orig.
        /// </summary>
        public static event On.tk2dTileMap.hook_UsesSpriteCollection UsesSpriteCollection
        {
            add
            {
                // The parameter type is the game's collection data class, referenced through
                // global::.
                HookEndpointManager.Add<On.tk2dTileMap.hook_UsesSpriteCollection>(typeof(global::tk2dTileMap).GetMethod("UsesSpriteCollection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::tk2dSpriteCollectionData)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.tk2dTileMap.hook_UsesSpriteCollection>(typeof(global::tk2dTileMap).GetMethod("UsesSpriteCollection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::tk2dSpriteCollectionData)
                }, null), value);
            }
        }

        /// <summary>
        /// Intercepts the parameterless EndEditMode. The handler decides whether the original body
        /// runs.
        /// </summary>
        public static event On.tk2dTileMap.hook_EndEditMode EndEditMode
        {
            add
            {
                HookEndpointManager.Add<On.tk2dTileMap.hook_EndEditMode>(typeof(global::tk2dTileMap).GetMethod("EndEditMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.tk2dTileMap.hook_EndEditMode>(typeof(global::tk2dTileMap).GetMethod("EndEditMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// TouchMesh and DestroyMesh take the same single Mesh parameter, so only the name string
        /// separates these two lookups.
        /// </summary>
        public static event On.tk2dTileMap.hook_TouchMesh TouchMesh
        {
            add
            {
                // UnityEngine.Mesh is the only parameter type, which selects the one-Mesh
                // overload.
                HookEndpointManager.Add<On.tk2dTileMap.hook_TouchMesh>(typeof(global::tk2dTileMap).GetMethod("TouchMesh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Mesh)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.tk2dTileMap.hook_TouchMesh>(typeof(global::tk2dTileMap).GetMethod("TouchMesh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Mesh)
                }, null), value);
            }
        }

        /// <summary>
        /// The handler receives the Mesh before orig runs, so it can inspect the mesh or decline to
        /// forward the call.
        /// </summary>
        public static event On.tk2dTileMap.hook_DestroyMesh DestroyMesh
        {
            add
            {
                // The lookup is identical to the TouchMesh one apart from the method name.
                HookEndpointManager.Add<On.tk2dTileMap.hook_DestroyMesh>(typeof(global::tk2dTileMap).GetMethod("DestroyMesh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Mesh)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.tk2dTileMap.hook_DestroyMesh>(typeof(global::tk2dTileMap).GetMethod("DestroyMesh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Mesh)
                }, null), value);
            }
        }

        /// <summary>
        /// The method returns an int count. A handler can report a different count, which affects
        /// any caller that uses the result as a loop bound over GetTilePrefabsListItem indices.
        /// </summary>
        public static event On.tk2dTileMap.hook_GetTilePrefabsListCount GetTilePrefabsListCount
        {
            add
            {
                // The empty type array picks the parameterless overload.
                HookEndpointManager.Add<On.tk2dTileMap.hook_GetTilePrefabsListCount>(typeof(global::tk2dTileMap).GetMethod("GetTilePrefabsListCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.tk2dTileMap.hook_GetTilePrefabsListCount>(typeof(global::tk2dTileMap).GetMethod("GetTilePrefabsListCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The method takes one index by value and returns four results through out parameters: x,
        /// y and layer as ints, and a GameObject instance.
        /// </summary>
        public static event On.tk2dTileMap.hook_GetTilePrefabsListItem GetTilePrefabsListItem
        {
            add
            {
                // The array order must follow the declaration: a by-value int first, then three
                // int& entries, then GameObject&. Any other order or a missing MakeByRefType fails
                // to match.
                HookEndpointManager.Add<On.tk2dTileMap.hook_GetTilePrefabsListItem>(typeof(global::tk2dTileMap).GetMethod("GetTilePrefabsListItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(GameObject).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.tk2dTileMap.hook_GetTilePrefabsListItem>(typeof(global::tk2dTileMap).GetMethod("GetTilePrefabsListItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(GameObject).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// The method receives four parallel lists: three of int and one of GameObject. A handler
        /// sees them before orig does.
        /// </summary>
        public static event On.tk2dTileMap.hook_SetTilePrefabsList SetTilePrefabsList
        {
            add
            {
                // Closed generic types must be given exactly. List<int> three times followed by
                // List<GameObject> matches the declared order; an open List<> would not.
                HookEndpointManager.Add<On.tk2dTileMap.hook_SetTilePrefabsList>(typeof(global::tk2dTileMap).GetMethod("SetTilePrefabsList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(List<int>),
                    typeof(List<int>),
                    typeof(List<int>),
                    typeof(List<GameObject>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.tk2dTileMap.hook_SetTilePrefabsList>(typeof(global::tk2dTileMap).GetMethod("SetTilePrefabsList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(List<int>),
                    typeof(List<int>),
                    typeof(List<int>),
                    typeof(List<GameObject>)
                }, null), value);
            }
        }

        /// <summary>
        /// The handler returns the int that callers of GetTile receive. Forwarding orig(self, 3, 4,
        /// 0) regardless of the arguments would make every GetTile call read cell (3, 4) on layer
        /// 0.
        /// </summary>
        public static event On.tk2dTileMap.hook_GetTile GetTile
        {
            add
            {
                // GetTile, GetTileFlags and ClearTile share this (int, int, int) parameter list,
                // so the name string is what keeps them apart.
                HookEndpointManager.Add<On.tk2dTileMap.hook_GetTile>(typeof(global::tk2dTileMap).GetMethod("GetTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.tk2dTileMap.hook_GetTile>(typeof(global::tk2dTileMap).GetMethod("GetTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Reads the tk2dTileFlags value for a cell. The handler can combine or replace the flags
        /// that orig returns before handing them back.
        /// </summary>
        public static event On.tk2dTileMap.hook_GetTileFlags GetTileFlags
        {
            add
            {
                // The same three-int parameter array as GetTile is used; only the method name
                // differs.
                HookEndpointManager.Add<On.tk2dTileMap.hook_GetTileFlags>(typeof(global::tk2dTileMap).GetMethod("GetTileFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.tk2dTileMap.hook_GetTileFlags>(typeof(global::tk2dTileMap).GetMethod("GetTileFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The handler sees every tile write before it happens. Forwarding only when layer == 0
        /// turns SetTile(2, 5, 1, 7) into a no-op, because layer 1 fails the check and orig is
        /// never called.
        /// </summary>
        public static event On.tk2dTileMap.hook_SetTile SetTile
        {
            add
            {
                // Four int entries are listed: x, y, layer and tile. A three-int array would bind
                // GetTile-shaped methods instead.
                HookEndpointManager.Add<On.tk2dTileMap.hook_SetTile>(typeof(global::tk2dTileMap).GetMethod("SetTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.tk2dTileMap.hook_SetTile>(typeof(global::tk2dTileMap).GetMethod("SetTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// This is like SetTile, but the fourth argument is a tk2dTileFlags value rather than a
        /// tile int. Handlers can rewrite the flags before passing them to orig.
        /// </summary>
        public static event On.tk2dTileMap.hook_SetTileFlags SetTileFlags
        {
            add
            {
                // The last entry is typeof(tk2dTileFlags). Replacing it with int would match
                // SetTile's shape, not this method's.
                HookEndpointManager.Add<On.tk2dTileMap.hook_SetTileFlags>(typeof(global::tk2dTileMap).GetMethod("SetTileFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(tk2dTileFlags)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.tk2dTileMap.hook_SetTileFlags>(typeof(global::tk2dTileMap).GetMethod("SetTileFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(tk2dTileFlags)
                }, null), value);
            }
        }

        /// <summary>
        /// Intercepts ClearTile for a cell and layer. A handler that skips orig leaves the cell
        /// untouched as far as this method is concerned.
        /// </summary>
        public static event On.tk2dTileMap.hook_ClearTile ClearTile
        {
            add
            {
                HookEndpointManager.Add<On.tk2dTileMap.hook_ClearTile>(typeof(global::tk2dTileMap).GetMethod("ClearTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.tk2dTileMap.hook_ClearTile>(typeof(global::tk2dTileMap).GetMethod("ClearTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless constructor of tk2dTileMap. The handler runs during construction
        /// of each instance, and the constructor body executes only if the handler calls orig.
        /// </summary>
        public static event On.tk2dTileMap.hook_ctor ctor
        {
            add
            {
                // GetConstructor is used instead of GetMethod because constructors are not
                // returned by a method-name lookup. The empty array selects the parameterless
                // constructor.
                HookEndpointManager.Add<On.tk2dTileMap.hook_ctor>(typeof(global::tk2dTileMap).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.tk2dTileMap.hook_ctor>(typeof(global::tk2dTileMap).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested game type tk2dTileMap.TilemapPrefabInstance. Its ctor event is
        /// separate from the outer class's ctor event and hooks only that nested type's
        /// constructor.
        /// </summary>
        public static class TilemapPrefabInstance
        {
            /// <summary>
            /// Subscribing hooks construction of each TilemapPrefabInstance, not of the tile map
            /// itself.
            /// </summary>
            public static event On.tk2dTileMap.TilemapPrefabInstance.hook_ctor ctor
            {
                add
                {
                    // The reflection target is global::tk2dTileMap.TilemapPrefabInstance. Without
                    // global:: the name would resolve to this static container.
                    HookEndpointManager.Add<On.tk2dTileMap.TilemapPrefabInstance.hook_ctor>(typeof(global::tk2dTileMap.TilemapPrefabInstance).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On.tk2dTileMap.TilemapPrefabInstance.hook_ctor>(typeof(global::tk2dTileMap.TilemapPrefabInstance).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// The handler shape for the nested constructor: it receives orig_ctor and the new
            /// instance, and returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.tk2dTileMap.TilemapPrefabInstance.orig_ctor orig, global::tk2dTileMap.TilemapPrefabInstance self);

            /// <summary>
            /// Invoking this with the instance runs the nested type's constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::tk2dTileMap.TilemapPrefabInstance self);
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from code completion in editors that
        /// honor it. They must stay public because C# requires an event's delegate type, and the
        /// orig types in its parameters, to be at least as accessible as the event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(On.tk2dTileMap.orig_Awake orig, global::tk2dTileMap self);

        /// <summary>
        /// The parameterless Build handler shape. Only the orig type and the absence of a
        /// BuildFlags argument set it apart from hook_Build_BuildFlags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Build(On.tk2dTileMap.orig_Build orig, global::tk2dTileMap self);

        /// <summary>
        /// Carries the BuildFlags argument through, so the handler can forward modified flags to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Build_BuildFlags(On.tk2dTileMap.orig_Build_BuildFlags orig, global::tk2dTileMap self, global::tk2dTileMap.BuildFlags buildFlags);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearSpawnedInstances(On.tk2dTileMap.orig_ClearSpawnedInstances orig, global::tk2dTileMap self);

        /// <summary>
        /// x, y and layer arrive in that order and should be forwarded to orig in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearTile(On.tk2dTileMap.orig_ClearTile orig, global::tk2dTileMap self, int x, int y, int layer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyMesh(On.tk2dTileMap.orig_DestroyMesh orig, global::tk2dTileMap self, Mesh mesh);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndEditMode(On.tk2dTileMap.orig_EndEditMode orig, global::tk2dTileMap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceBuild(On.tk2dTileMap.orig_ForceBuild orig, global::tk2dTileMap self);

        /// <summary>
        /// Declares Color as the return type, so the handler must produce a Color, either from orig
        /// or on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_GetInterpolatedColorAtPosition(On.tk2dTileMap.orig_GetInterpolatedColorAtPosition orig, global::tk2dTileMap self, Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetTile(On.tk2dTileMap.orig_GetTile orig, global::tk2dTileMap self, int x, int y, int layer);

        /// <summary>
        /// Because x and y are out parameters, C# requires the handler to assign both before
        /// returning normally. Forwarding with orig(self, position, out x, out y) meets that
        /// requirement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetTileAtPosition(On.tk2dTileMap.orig_GetTileAtPosition orig, global::tk2dTileMap self, Vector3 position, out int x, out int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate tk2dTileFlags hook_GetTileFlags(On.tk2dTileMap.orig_GetTileFlags orig, global::tk2dTileMap self, int x, int y, int layer);

        /// <summary>
        /// Same out-assignment rule as the int variant, applied to the two float outputs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetTileFracAtPosition(On.tk2dTileMap.orig_GetTileFracAtPosition orig, global::tk2dTileMap self, Vector3 position, out float x, out float y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetTileIdAtPosition(On.tk2dTileMap.orig_GetTileIdAtPosition orig, global::tk2dTileMap self, Vector3 position, int layer);

        /// <summary>
        /// The return type is fully qualified through global:: to the tk2dRuntime.TileMap
        /// namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::tk2dRuntime.TileMap.TileInfo hook_GetTileInfoForTileId(On.tk2dTileMap.orig_GetTileInfoForTileId orig, global::tk2dTileMap self, int tileId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetTilePosition(On.tk2dTileMap.orig_GetTilePosition orig, global::tk2dTileMap self, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetTilePrefabsListCount(On.tk2dTileMap.orig_GetTilePrefabsListCount orig, global::tk2dTileMap self);

        /// <summary>
        /// All four outputs are out parameters and must be assigned on every normal return path of
        /// the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetTilePrefabsListItem(On.tk2dTileMap.orig_GetTilePrefabsListItem orig, global::tk2dTileMap self, int index, out int x, out int y, out int layer, out GameObject instance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(On.tk2dTileMap.orig_OnDestroy orig, global::tk2dTileMap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPrefabsRootActive(On.tk2dTileMap.orig_SetPrefabsRootActive orig, global::tk2dTileMap self, bool active);

        /// <summary>
        /// tile is the fourth int, after x, y and layer. A handler can substitute it before calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTile(On.tk2dTileMap.orig_SetTile orig, global::tk2dTileMap self, int x, int y, int layer, int tile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTileFlags(On.tk2dTileMap.orig_SetTileFlags orig, global::tk2dTileMap self, int x, int y, int layer, tk2dTileFlags flags);

        /// <summary>
        /// List&lt;T&gt; is a reference type, so any change a handler makes to these lists before
        /// calling orig is visible to orig and to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTilePrefabsList(On.tk2dTileMap.orig_SetTilePrefabsList orig, global::tk2dTileMap self, List<int> xs, List<int> ys, List<int> layers, List<GameObject> instances);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TouchMesh(On.tk2dTileMap.orig_TouchMesh orig, global::tk2dTileMap self, Mesh mesh);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UsesSpriteCollection(On.tk2dTileMap.orig_UsesSpriteCollection orig, global::tk2dTileMap self, global::tk2dSpriteCollectionData spriteCollection);

        /// <summary>
        /// The handler shape for the tile map constructor. It is distinct from the nested type's
        /// hook_ctor even though the signatures look alike.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.tk2dTileMap.orig_ctor orig, global::tk2dTileMap self);

        /// <summary>
        /// Calling an orig_ delegate runs the method it stands for, which is the original body or
        /// the next subscribed hook. The instance is always passed explicitly as the first
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::tk2dTileMap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Build(global::tk2dTileMap self);

        /// <summary>
        /// The buildFlags argument reaches Build(BuildFlags) exactly as the handler passes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Build_BuildFlags(global::tk2dTileMap self, global::tk2dTileMap.BuildFlags buildFlags);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearSpawnedInstances(global::tk2dTileMap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearTile(global::tk2dTileMap self, int x, int y, int layer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyMesh(global::tk2dTileMap self, Mesh mesh);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndEditMode(global::tk2dTileMap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceBuild(global::tk2dTileMap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_GetInterpolatedColorAtPosition(global::tk2dTileMap self, Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetTile(global::tk2dTileMap self, int x, int y, int layer);

        /// <summary>
        /// The out parameters mirror the target. Callers of orig must supply variables for x and y,
        /// which hold the original result afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetTileAtPosition(global::tk2dTileMap self, Vector3 position, out int x, out int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate tk2dTileFlags orig_GetTileFlags(global::tk2dTileMap self, int x, int y, int layer);

        /// <summary>
        /// Mirrors GetTileFracAtPosition with its two float outputs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetTileFracAtPosition(global::tk2dTileMap self, Vector3 position, out float x, out float y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetTileIdAtPosition(global::tk2dTileMap self, Vector3 position, int layer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::tk2dRuntime.TileMap.TileInfo orig_GetTileInfoForTileId(global::tk2dTileMap self, int tileId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetTilePosition(global::tk2dTileMap self, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetTilePrefabsListCount(global::tk2dTileMap self);

        /// <summary>
        /// Forwarding all four out variables gives the handler the original x, y, layer and
        /// instance for the index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetTilePrefabsListItem(global::tk2dTileMap self, int index, out int x, out int y, out int layer, out GameObject instance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::tk2dTileMap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPrefabsRootActive(global::tk2dTileMap self, bool active);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTile(global::tk2dTileMap self, int x, int y, int layer, int tile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTileFlags(global::tk2dTileMap self, int x, int y, int layer, tk2dTileFlags flags);

        /// <summary>
        /// The list arguments are passed straight through, so the lists seen by orig are the ones
        /// the handler holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTilePrefabsList(global::tk2dTileMap self, List<int> xs, List<int> ys, List<int> layers, List<GameObject> instances);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TouchMesh(global::tk2dTileMap self, Mesh mesh);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UsesSpriteCollection(global::tk2dTileMap self, global::tk2dSpriteCollectionData spriteCollection);

        /// <summary>
        /// Invoking this runs the tk2dTileMap constructor body on the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dTileMap self);
    }
}
