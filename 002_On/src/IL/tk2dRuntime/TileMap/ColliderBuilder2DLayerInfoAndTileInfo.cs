/*
 * Lets callers rewrite the IL body of static collider-building methods, and of the parameterless
 * constructors of two tile-map types, by subscribing an ILContext.Manipulator to a static event.
 * Each add accessor finds the target by reflection from its name, binding flags and exact
 * parameter list, then passes it with the manipulator to HookEndpointManager.Modify. The remove
 * accessor repeats that lookup and calls Unmodify. The generic argument in every call is the
 * matching hook delegate type from the On namespace, so the target signatures here and in the On
 * wrappers must stay identical. No state is stored here, and each subscription repeats the
 * reflection lookup.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using UnityEngine;


namespace IL.tk2dRuntime.TileMap
{
    /// <summary>
    /// Static wrapper whose events match, by name, static methods of the tk2d ColliderBuilder2D
    /// type. There are no fields, and the events have no backing delegate, so subscribing only
    /// registers the manipulator with HookEndpointManager.
    /// </summary>
    public static class ColliderBuilder2D
    {
        /// <summary>
        /// Subscribing with += applies the manipulator to Build(tk2dTileMap, bool). Unsubscribing
        /// with -= should pass the same manipulator instance that was added, so that Unmodify
        /// receives the delegate it was registered with.
        /// </summary>
        public static event ILContext.Manipulator Build
        {
            add
            {
                // Static, Public and NonPublic flags together let GetMethod find the target at any
                // access level, and the Type array selects exactly one overload. If no method has
                // exactly these parameter types, GetMethod returns null.
                HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColliderBuilder2D.hook_Build>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("Build", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dTileMap), typeof(bool) }, null), value);
            }
            remove
            {
                // This lookup must stay identical to the one in the add accessor, so that Unmodify
                // is given the same method that Modify was given.
                HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColliderBuilder2D.hook_Build>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("Build", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dTileMap), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets the four-parameter overload that takes the map, a SpriteChunk and two int
        /// values. Changing any entry in the Type array would make the lookup miss or pick another
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator BuildForChunk
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColliderBuilder2D.hook_BuildForChunk>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("BuildForChunk", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dTileMap), typeof(global::tk2dRuntime.TileMap.SpriteChunk), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColliderBuilder2D.hook_BuildForChunk>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("BuildForChunk", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dTileMap), typeof(global::tk2dRuntime.TileMap.SpriteChunk), typeof(int), typeof(int) }, null), value);
            }
        }

        public static event ILContext.Manipulator BuildLocalMeshForChunk
        {
            add
            {
                // MakeByRefType turns Vector2[] and int[] into their by-reference forms, which is
                // how reflection matches the two ref parameters. Plain array types would not match
                // a method that declares them as ref.
                HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColliderBuilder2D.hook_BuildLocalMeshForChunk>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("BuildLocalMeshForChunk", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dTileMap), typeof(global::tk2dRuntime.TileMap.SpriteChunk), typeof(int), typeof(int), typeof(global::UnityEngine.Vector2[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColliderBuilder2D.hook_BuildLocalMeshForChunk>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("BuildLocalMeshForChunk", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dTileMap), typeof(global::tk2dRuntime.TileMap.SpriteChunk), typeof(int), typeof(int), typeof(global::UnityEngine.Vector2[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Both parameters are Vector2 values passed by value, so this lookup uses no
        /// MakeByRefType, unlike the mesh and weld lookups.
        /// </summary>
        public static event ILContext.Manipulator CompareWeldVertices
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColliderBuilder2D.hook_CompareWeldVertices>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("CompareWeldVertices", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColliderBuilder2D.hook_CompareWeldVertices>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("CompareWeldVertices", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        public static event ILContext.Manipulator WeldVertices
        {
            add
            {
                // Only the second parameter is by reference: the Vector2 array is matched as a
                // plain array and the int array as ref int[].
                HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColliderBuilder2D.hook_WeldVertices>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("WeldVertices", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2[]), typeof(int[]).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColliderBuilder2D.hook_WeldVertices>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("WeldVertices", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2[]), typeof(int[]).MakeByRefType() }, null), value);
            }
        }

        public static event ILContext.Manipulator CompareDuplicateFaces
        {
            add
            {
                // Targets the overload that takes an int array and two int values.
                HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColliderBuilder2D.hook_CompareDuplicateFaces>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("CompareDuplicateFaces", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int[]), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColliderBuilder2D.hook_CompareDuplicateFaces>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("CompareDuplicateFaces", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int[]), typeof(int), typeof(int) }, null), value);
            }
        }

        public static event ILContext.Manipulator RemoveDuplicateEdges
        {
            add
            {
                // Matches a single int[] parameter; an overload with any other parameter list is
                // ignored by this lookup.
                HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColliderBuilder2D.hook_RemoveDuplicateEdges>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("RemoveDuplicateEdges", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColliderBuilder2D.hook_RemoveDuplicateEdges>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("RemoveDuplicateEdges", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int[]) }, null), value);
            }
        }

        public static event ILContext.Manipulator MergeEdges
        {
            add
            {
                // Both arrays are matched by value here, unlike WeldVertices, where the index
                // array is ref.
                HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColliderBuilder2D.hook_MergeEdges>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("MergeEdges", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2[]), typeof(int[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColliderBuilder2D.hook_MergeEdges>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder2D).GetMethod("MergeEdges", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2[]), typeof(int[]) }, null), value);
            }
        }
    }
}

namespace IL.tk2dRuntime.TileMap
{
    /// <summary>
    /// Same pattern for the LayerInfo type, except that the target is an instance constructor
    /// rather than a static method.
    /// </summary>
    public static class LayerInfo
    {
        /// <summary>
        /// The event is named ctor because it stands for the constructor. Manipulators added here
        /// rewrite that constructor's IL instead of a method's.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Instance flags with an empty Type array select the parameterless constructor.
                // GetConstructor returns null if the type declares no such constructor.
                HookEndpointManager.Modify<On.tk2dRuntime.TileMap.LayerInfo.hook_ctor>(typeof(global::tk2dRuntime.TileMap.LayerInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.LayerInfo.hook_ctor>(typeof(global::tk2dRuntime.TileMap.LayerInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace IL.tk2dRuntime.TileMap
{
    /// <summary>
    /// Identical to the LayerInfo wrapper, but it targets the parameterless constructor of
    /// TileInfo.
    /// </summary>
    public static class TileInfo
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // This lookup differs from the LayerInfo one only in the declaring type and in the
                // hook delegate type used as the key.
                HookEndpointManager.Modify<On.tk2dRuntime.TileMap.TileInfo.hook_ctor>(typeof(global::tk2dRuntime.TileMap.TileInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.TileInfo.hook_ctor>(typeof(global::tk2dRuntime.TileMap.TileInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
