/*
 * Lets callers detour static collider-building methods and two parameterless constructors by
 * subscribing a hook delegate to a static event, so the hook runs in place of the target. Each add
 * accessor finds the target by name, binding flags and exact parameter types and passes it with
 * the hook to HookEndpointManager.Add. Each remove accessor repeats that lookup for
 * HookEndpointManager.Remove. Every target has an orig_ delegate with its own signature and a
 * hook_ delegate that takes the orig_ first, then the same parameters and return type. The hook
 * decides whether, when and with which arguments to invoke orig, so it can wrap, alter or replace
 * the original behaviour.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
// ReSharper disable once InconsistentNaming

namespace On.tk2dRuntime.TileMap
{
    /// <summary>
    /// Holds the detour events for the static methods of ColliderBuilder2D, together with the
    /// paired orig_ and hook_ delegate types they use. The class itself stores nothing.
    /// </summary>
    public static class ColliderBuilder2D
    {
        /// <summary>
        /// Example: Build += (orig, map, force) =&gt; orig(map, true); makes calls to Build run the
        /// original with forceBuild set to true. Using -= with that same delegate instance removes
        /// the detour.
        /// </summary>
        public static event ColliderBuilder2D.hook_Build Build
        {
            add
            {
                // Static, Public and NonPublic flags let GetMethod reach the target at any access
                // level, and the two-element Type array selects the (tk2dTileMap, bool) overload.
                // GetMethod returns null when nothing matches exactly.
                HookEndpointManager.Add<ColliderBuilder2D.hook_Build>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("Build", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::tk2dTileMap),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Removal must find the same method as the add accessor, so the name, flags and
                // types here have to change together with those above.
                HookEndpointManager.Remove<ColliderBuilder2D.hook_Build>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("Build", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::tk2dTileMap),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// The hook receives the map, a SpriteChunk and two int values. Because the hook runs in
        /// place of the target, it must call orig for the original chunk work to still happen.
        /// </summary>
        public static event ColliderBuilder2D.hook_BuildForChunk BuildForChunk
        {
            add
            {
                // The four parameter types are listed in declaration order; swapping or dropping
                // one changes which overload, if any, is found.
                HookEndpointManager.Add<ColliderBuilder2D.hook_BuildForChunk>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("BuildForChunk", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(global::tk2dTileMap),
                    typeof(global::tk2dRuntime.TileMap.SpriteChunk),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ColliderBuilder2D.hook_BuildForChunk>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("BuildForChunk", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(global::tk2dTileMap),
                    typeof(global::tk2dRuntime.TileMap.SpriteChunk),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Both array parameters are ref, so a hook can assign new arrays to vertices and indices
        /// before or after calling orig. The method's caller then sees those assignments.
        /// </summary>
        public static event ColliderBuilder2D.hook_BuildLocalMeshForChunk BuildLocalMeshForChunk
        {
            add
            {
                // MakeByRefType is needed on the last two entries because reflection only matches
                // a ref parameter against a by-reference type.
                HookEndpointManager.Add<ColliderBuilder2D.hook_BuildLocalMeshForChunk>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("BuildLocalMeshForChunk", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
                {
                    typeof(global::tk2dTileMap),
                    typeof(global::tk2dRuntime.TileMap.SpriteChunk),
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.Vector2[]).MakeByRefType(),
                    typeof(int[]).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ColliderBuilder2D.hook_BuildLocalMeshForChunk>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("BuildLocalMeshForChunk", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
                {
                    typeof(global::tk2dTileMap),
                    typeof(global::tk2dRuntime.TileMap.SpriteChunk),
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.Vector2[]).MakeByRefType(),
                    typeof(int[]).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// The hook's int return value becomes the result that callers of CompareWeldVertices see.
        /// A hook that does not call orig must therefore supply that value itself.
        /// </summary>
        public static event ColliderBuilder2D.hook_CompareWeldVertices CompareWeldVertices
        {
            add
            {
                HookEndpointManager.Add<ColliderBuilder2D.hook_CompareWeldVertices>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("CompareWeldVertices", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(Vector2),
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ColliderBuilder2D.hook_CompareWeldVertices>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("CompareWeldVertices", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(Vector2),
                    typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Returns a Vector2 array and takes indices by ref, so a hook can change both the returned
        /// vertices and the caller's index array.
        /// </summary>
        public static event ColliderBuilder2D.hook_WeldVertices WeldVertices
        {
            add
            {
                // Only the second entry is by reference, matching a plain Vector2[] followed by
                // ref int[].
                HookEndpointManager.Add<ColliderBuilder2D.hook_WeldVertices>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("WeldVertices", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(Vector2[]),
                    typeof(int[]).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ColliderBuilder2D.hook_WeldVertices>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("WeldVertices", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(Vector2[]),
                    typeof(int[]).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Takes an index array and two int values and yields an int. As with CompareWeldVertices,
        /// the hook's return value replaces the original's for callers.
        /// </summary>
        public static event ColliderBuilder2D.hook_CompareDuplicateFaces CompareDuplicateFaces
        {
            add
            {
                HookEndpointManager.Add<ColliderBuilder2D.hook_CompareDuplicateFaces>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("CompareDuplicateFaces", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int[]),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ColliderBuilder2D.hook_CompareDuplicateFaces>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("CompareDuplicateFaces", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int[]),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes one int[] and returns an int[]. A hook may return orig's array, a changed copy of
        /// it or a different array entirely.
        /// </summary>
        public static event ColliderBuilder2D.hook_RemoveDuplicateEdges RemoveDuplicateEdges
        {
            add
            {
                HookEndpointManager.Add<ColliderBuilder2D.hook_RemoveDuplicateEdges>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("RemoveDuplicateEdges", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
                    typeof(int[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ColliderBuilder2D.hook_RemoveDuplicateEdges>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("RemoveDuplicateEdges", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
                    typeof(int[])
                }, null), value);
            }
        }

        /// <summary>
        /// Produces a List of Vector2 arrays from a vertex array and an index array. Both inputs
        /// are passed by value here, unlike in WeldVertices.
        /// </summary>
        public static event ColliderBuilder2D.hook_MergeEdges MergeEdges
        {
            add
            {
                HookEndpointManager.Add<ColliderBuilder2D.hook_MergeEdges>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("MergeEdges", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(Vector2[]),
                    typeof(int[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ColliderBuilder2D.hook_MergeEdges>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("MergeEdges", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(Vector2[]),
                    typeof(int[])
                }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists.
        /// orig_Build has exactly the signature of Build, and a hook invokes it to run the
        /// original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Build(global::tk2dTileMap tileMap, bool forceBuild);

        /// <summary>
        /// Has the same parameters as BuildForChunk, so a hook may pass a different chunk or
        /// different base coordinates when it invokes orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildForChunk(global::tk2dTileMap tileMap, global::tk2dRuntime.TileMap.SpriteChunk chunk, int baseX, int baseY);

        /// <summary>
        /// Keeps both ref modifiers, so arrays that the original assigns flow back to a hook that
        /// passes its own ref parameters on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildLocalMeshForChunk(global::tk2dTileMap tileMap, global::tk2dRuntime.TileMap.SpriteChunk chunk, int baseX, int baseY, ref Vector2[] vertices, ref int[] indices);

        /// <summary>
        /// Returns the original comparison's int, so a hook can inspect or adjust it before
        /// returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareWeldVertices(Vector2 a, Vector2 b);

        /// <summary>
        /// Because indices is passed by ref, the original can replace the caller's index array
        /// through the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2[] orig_WeldVertices(Vector2[] vertices, ref int[] indices);

        /// <summary>
        /// Returns the original's int for the given index array and two int arguments, which the
        /// hook may pass through or change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareDuplicateFaces(int[] indices, int face0index, int face1index);

        /// <summary>
        /// The array this returns is what the hook receives back from the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] orig_RemoveDuplicateEdges(int[] indices);

        /// <summary>
        /// Returns the original's list, so a hook can add, drop or replace entries before returning
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<Vector2[]> orig_MergeEdges(Vector2[] verts, int[] indices);

        /// <summary>
        /// Each hook_ delegate puts the orig_ delegate first and then repeats the target's
        /// parameters, so a subscriber's lambda has the form (orig, tileMap, forceBuild).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Build(orig_Build orig, global::tk2dTileMap tileMap, bool forceBuild);

        /// <summary>
        /// The return type is void, so the hook acts only through side effects and through what it
        /// passes to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildForChunk(orig_BuildForChunk orig, global::tk2dTileMap tileMap, global::tk2dRuntime.TileMap.SpriteChunk chunk, int baseX, int baseY);

        /// <summary>
        /// Calls to orig must pass vertices and indices with ref, so that assignments made by the
        /// original reach the hook's own caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildLocalMeshForChunk(orig_BuildLocalMeshForChunk orig, global::tk2dTileMap tileMap, global::tk2dRuntime.TileMap.SpriteChunk chunk, int baseX, int baseY, ref Vector2[] vertices, ref int[] indices);

        /// <summary>
        /// Once the detour is active, the int this delegate returns is what callers of
        /// CompareWeldVertices receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareWeldVertices(orig_CompareWeldVertices orig, Vector2 a, Vector2 b);

        /// <summary>
        /// Has the same shape as orig_WeldVertices with orig added in front, and indices stays ref
        /// through the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2[] hook_WeldVertices(orig_WeldVertices orig, Vector2[] vertices, ref int[] indices);

        /// <summary>
        /// Has the same shape as orig_CompareDuplicateFaces with orig added in front, and returns
        /// the int that callers will see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareDuplicateFaces(orig_CompareDuplicateFaces orig, int[] indices, int face0index, int face1index);

        /// <summary>
        /// The hook's returned array replaces the original's result for callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_RemoveDuplicateEdges(orig_RemoveDuplicateEdges orig, int[] indices);

        /// <summary>
        /// Has the same shape as orig_MergeEdges with orig added in front, and returns the list
        /// that callers will see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<Vector2[]> hook_MergeEdges(orig_MergeEdges orig, Vector2[] verts, int[] indices);
    }
}

namespace On.tk2dRuntime.TileMap
{
    /// <summary>
    /// Detour wrapper for the LayerInfo instance constructor. Unlike the static targets, its
    /// delegates carry the instance as self.
    /// </summary>
    public static class LayerInfo
    {
        /// <summary>
        /// A hook added here runs when a LayerInfo is built through its parameterless constructor.
        /// It must call orig(self) for the original initialisation to take place.
        /// </summary>
        public static event LayerInfo.hook_ctor ctor
        {
            add
            {
                // Instance flags with an empty Type array select the parameterless constructor.
                // GetConstructor returns null if the type has none.
                HookEndpointManager.Add<LayerInfo.hook_ctor>(typeof(global::tk2dRuntime.TileMap.LayerInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LayerInfo.hook_ctor>(typeof(global::tk2dRuntime.TileMap.LayerInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// self is the instance being constructed. It is passed explicitly as the first parameter
        /// because the delegate is not bound to an object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dRuntime.TileMap.LayerInfo self);

        /// <summary>
        /// A hook can read or set state on self after orig(self) returns, when the original
        /// constructor has already run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dRuntime.TileMap.LayerInfo self);
    }
}

namespace On.tk2dRuntime.TileMap
{
    /// <summary>
    /// Uses the same constructor-detour pattern as LayerInfo, targeting the parameterless TileInfo
    /// constructor.
    /// </summary>
    public static class TileInfo
    {
        public static event TileInfo.hook_ctor ctor
        {
            add
            {
                // This lookup differs from the LayerInfo one only in the declaring type and the
                // hook delegate type.
                HookEndpointManager.Add<TileInfo.hook_ctor>(typeof(global::tk2dRuntime.TileMap.TileInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TileInfo.hook_ctor>(typeof(global::tk2dRuntime.TileMap.TileInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// self is the TileInfo being constructed, passed explicitly as the first argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dRuntime.TileMap.TileInfo self);

        /// <summary>
        /// As with LayerInfo, calling orig(self) first and then changing self lets a hook adjust
        /// what the original constructor set up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dRuntime.TileMap.TileInfo self);
    }
}
