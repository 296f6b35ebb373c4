/*
 * Lets callers attach IL manipulators to the static methods of
 * tk2dRuntime.TileMap.ColliderBuilder3D by subscribing to C# events of the same names. Each add
 * accessor finds its target method through reflection by name, binding flags and exact parameter
 * types, then passes the manipulator to HookEndpointManager.Modify. The matching remove accessor
 * repeats the same lookup and passes the delegate to Unmodify. The class holds no state of its
 * own: HookEndpointManager keeps the subscriptions, keyed by method and delegate. To detach a
 * manipulator, remove the same delegate instance that was added.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.tk2dRuntime.TileMap
{
    /// <summary>
    /// Inside namespace IL.tk2dRuntime.TileMap, an unqualified ColliderBuilder3D would resolve to
    /// this class, so every reference to the real game type is written with global::.
    /// </summary>
    public static class ColliderBuilder3D
    {
        /// <summary>
        /// Subscribing with += applies the manipulator to the IL of Build(tk2dTileMap, bool), and
        /// -= takes it off again.
        /// </summary>
        public static event ILContext.Manipulator Build
        {
            add
            {
                // The Type array picks the overload by its exact signature. If the target's
                // parameter list ever differs, GetMethod returns null instead of Build. The flags
                // combine Public and NonPublic so the method's access level does not matter, but
                // Static is required.
                HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColliderBuilder3D.hook_Build>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D).GetMethod("Build", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::tk2dTileMap), typeof(bool) }, null), value);
            }
            remove
            {
                // Unmodify takes a plain Delegate, so the manipulator goes in as is. The lookup
                // repeats the add accessor's arguments so both resolve the same method.
                HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColliderBuilder3D.hook_Build>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D).GetMethod("Build", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::tk2dTileMap), typeof(bool) }, null), value);
            }
        }

        public static event ILContext.Manipulator BuildForChunk
        {
            add
            {
                // BuildForChunk is matched on four parameters: the tile map, a SpriteChunk and two
                // ints. All four types must line up, in order, for the lookup to find it.
                HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColliderBuilder3D.hook_BuildForChunk>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D).GetMethod("BuildForChunk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::tk2dTileMap), typeof(global::tk2dRuntime.TileMap.SpriteChunk), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // The remove lookup must repeat the add lookup argument for argument, or the
                // manipulator would be detached from a different method or from none.
                HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColliderBuilder3D.hook_BuildForChunk>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D).GetMethod("BuildForChunk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::tk2dTileMap), typeof(global::tk2dRuntime.TileMap.SpriteChunk), typeof(int), typeof(int) }, null), value);
            }
        }

        public static event ILContext.Manipulator BuildLocalMeshForChunk
        {
            add
            {
                // MakeArrayType().MakeByRefType() builds Vector3[]& and int[]&, the reflection
                // form of array parameters passed by ref or out. Reflection does not distinguish
                // ref from out, so either modifier on the target will match.
                HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColliderBuilder3D.hook_BuildLocalMeshForChunk>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D).GetMethod("BuildLocalMeshForChunk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::tk2dTileMap), typeof(global::tk2dRuntime.TileMap.SpriteChunk), typeof(int), typeof(int), typeof(global::UnityEngine.Vector3).MakeArrayType().MakeByRefType(), typeof(int).MakeArrayType().MakeByRefType() }, null), value);
            }
            remove
            {
                // The remove lookup uses the same two ByRef array types as the add lookup, so both
                // accessors resolve the same method.
                HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColliderBuilder3D.hook_BuildLocalMeshForChunk>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D).GetMethod("BuildLocalMeshForChunk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::tk2dTileMap), typeof(global::tk2dRuntime.TileMap.SpriteChunk), typeof(int), typeof(int), typeof(global::UnityEngine.Vector3).MakeArrayType().MakeByRefType(), typeof(int).MakeArrayType().MakeByRefType() }, null), value);
            }
        }

        public static event ILContext.Manipulator CompareWeldVertices
        {
            add
            {
                // CompareWeldVertices is looked up on two Vector3 values passed by value, with no
                // ByRef wrapping.
                HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColliderBuilder3D.hook_CompareWeldVertices>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D).GetMethod("CompareWeldVertices", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColliderBuilder3D.hook_CompareWeldVertices>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D).GetMethod("CompareWeldVertices", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        public static event ILContext.Manipulator WeldVertices
        {
            add
            {
                // The vertex array here is a plain Vector3[], while the index array is int[]&.
                // Only the indices are taken by reference, and mixing up the two forms makes the
                // lookup miss.
                HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColliderBuilder3D.hook_WeldVertices>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D).GetMethod("WeldVertices", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeArrayType(), typeof(int).MakeArrayType().MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColliderBuilder3D.hook_WeldVertices>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D).GetMethod("WeldVertices", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeArrayType(), typeof(int).MakeArrayType().MakeByRefType() }, null), value);
            }
        }

        public static event ILContext.Manipulator CompareDuplicateFaces
        {
            add
            {
                // CompareDuplicateFaces is matched on an int array followed by two ints, all
                // passed by value.
                HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColliderBuilder3D.hook_CompareDuplicateFaces>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D).GetMethod("CompareDuplicateFaces", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int).MakeArrayType(), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColliderBuilder3D.hook_CompareDuplicateFaces>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D).GetMethod("CompareDuplicateFaces", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int).MakeArrayType(), typeof(int), typeof(int) }, null), value);
            }
        }

        public static event ILContext.Manipulator RemoveDuplicateFaces
        {
            add
            {
                // RemoveDuplicateFaces takes a single int[] passed by value, unlike the int[]& in
                // WeldVertices, so no MakeByRefType call appears here.
                HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColliderBuilder3D.hook_RemoveDuplicateFaces>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D).GetMethod("RemoveDuplicateFaces", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int).MakeArrayType() }, null), value);
            }
            remove
            {
                // The remove accessor keeps no record of earlier adds. Any delegate given to -=
                // goes straight to Unmodify, including one that was never added.
                HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColliderBuilder3D.hook_RemoveDuplicateFaces>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D).GetMethod("RemoveDuplicateFaces", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int).MakeArrayType() }, null), value);
            }
        }
    }
}
