/*
 * Lets outside code wrap the static collider-building routines of
 * global::tk2dRuntime.TileMap.ColliderBuilder3D, which take a tile map, chunks and vertex and
 * index arrays. Each event's add accessor finds the target method by reflection and registers the
 * handler with MonoMod's HookEndpointManager, and its remove accessor repeats that lookup to
 * unregister it. Every hook delegate receives an orig delegate first and then the target's own
 * arguments. Calling orig runs the wrapped method, so a handler decides whether, when and with
 * what arguments the original body executes. Nothing is cached here, so every subscribe or
 * unsubscribe repeats the reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.tk2dRuntime.TileMap
{
    /// <summary>
    /// Detour points for the methods of global::tk2dRuntime.TileMap.ColliderBuilder3D. Each event looks
    /// its target up by reflection with the same lookup as IL.tk2dRuntime.TileMap.ColliderBuilder3D, so
    /// both hook kinds share one endpoint.
    /// </summary>
    public static class ColliderBuilder3D
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides these delegate types from editor completion lists;
        /// they stay public and usable. orig_Build has no self parameter because the target is
        /// looked up with BindingFlags.Static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Build(global::tk2dTileMap tk2dTileMap, bool flag);
        /// <summary>
        /// A handler that returns without invoking orig stops the original Build body from running
        /// for that call. A handler may also pass different tile map or flag values to orig than it
        /// received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Build(orig_Build orig, global::tk2dTileMap tk2dTileMap, bool flag);

        /// <summary>
        /// The parameter list must line up with the Type array used in the BuildForChunk lookup
        /// below, in order and type, or the detour cannot bind to the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildForChunk(global::tk2dTileMap tk2dTileMap, global::tk2dRuntime.TileMap.SpriteChunk spriteChunk, int num1, int num2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildForChunk(orig_BuildForChunk orig, global::tk2dTileMap tk2dTileMap, global::tk2dRuntime.TileMap.SpriteChunk spriteChunk, int num1, int num2);

        /// <summary>
        /// Both arrays are passed by ref, so orig can replace them. After orig returns, the hook
        /// sees the replaced arrays in its own ref parameters. Whatever the hook leaves in them
        /// reaches the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildLocalMeshForChunk(global::tk2dTileMap tk2dTileMap, global::tk2dRuntime.TileMap.SpriteChunk spriteChunk, int num1, int num2, ref global::UnityEngine.Vector3[] vector3Array, ref int[] intArray);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildLocalMeshForChunk(orig_BuildLocalMeshForChunk orig, global::tk2dTileMap tk2dTileMap, global::tk2dRuntime.TileMap.SpriteChunk spriteChunk, int num1, int num2, ref global::UnityEngine.Vector3[] vector3Array, ref int[] intArray);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareDuplicateFaces(int[] intArray, int num1, int num2);
        /// <summary>
        /// The int that the hook returns is the value its caller receives, whether it came from
        /// orig or was computed by the handler. A hook must return something even when it skips
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareDuplicateFaces(orig_CompareDuplicateFaces orig, int[] intArray, int num1, int num2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareWeldVertices(global::UnityEngine.Vector3 vector3_1, global::UnityEngine.Vector3 vector3_2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareWeldVertices(orig_CompareWeldVertices orig, global::UnityEngine.Vector3 vector3_1, global::UnityEngine.Vector3 vector3_2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] orig_RemoveDuplicateFaces(int[] intArray);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_RemoveDuplicateFaces(orig_RemoveDuplicateFaces orig, int[] intArray);

        /// <summary>
        /// WeldVertices returns a new vertex array and also rewrites the index array through the
        /// ref parameter. A hook that replaces only the return value leaves the index array as orig
        /// or the hook last set it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3[] orig_WeldVertices(global::UnityEngine.Vector3[] vector3Array, ref int[] intArray);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3[] hook_WeldVertices(orig_WeldVertices orig, global::UnityEngine.Vector3[] vector3Array, ref int[] intArray);

        public static event hook_Build Build
        {
            add
            {
                // GetMethod matches on name, the Public|NonPublic|Static flags and the exact
                // parameter Type array, so it finds the target whether it is public or private. If
                // no method matches, the null result is passed straight to Add.
                HookEndpointManager.Add<hook_Build>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D).GetMethod("Build", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::tk2dTileMap), typeof(bool) }, null), value);
            }
            remove
            {
                // Removal is keyed on the handler, so unsubscribe with the same delegate instance
                // that was subscribed. A fresh lambda with an identical body is a different
                // instance.
                HookEndpointManager.Remove<hook_Build>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D).GetMethod("Build", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::tk2dTileMap), typeof(bool) }, null), value);
            }
        }

        public static event hook_BuildForChunk BuildForChunk
        {
            add
            {
                HookEndpointManager.Add<hook_BuildForChunk>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D).GetMethod("BuildForChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::tk2dTileMap), typeof(global::tk2dRuntime.TileMap.SpriteChunk), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BuildForChunk>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D).GetMethod("BuildForChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::tk2dTileMap), typeof(global::tk2dRuntime.TileMap.SpriteChunk), typeof(int), typeof(int) }, null), value);
            }
        }

        public static event hook_BuildLocalMeshForChunk BuildLocalMeshForChunk
        {
            add
            {
                // MakeArrayType().MakeByRefType() builds the type of a ref Vector3[] parameter and
                // a ref int[] parameter. A plain typeof(Vector3[]) would describe a by-value array
                // and would not match this signature.
                HookEndpointManager.Add<hook_BuildLocalMeshForChunk>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D).GetMethod("BuildLocalMeshForChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::tk2dTileMap), typeof(global::tk2dRuntime.TileMap.SpriteChunk), typeof(int), typeof(int), typeof(global::UnityEngine.Vector3).MakeArrayType().MakeByRefType(), typeof(int).MakeArrayType().MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BuildLocalMeshForChunk>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D).GetMethod("BuildLocalMeshForChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::tk2dTileMap), typeof(global::tk2dRuntime.TileMap.SpriteChunk), typeof(int), typeof(int), typeof(global::UnityEngine.Vector3).MakeArrayType().MakeByRefType(), typeof(int).MakeArrayType().MakeByRefType() }, null), value);
            }
        }

        public static event hook_CompareDuplicateFaces CompareDuplicateFaces
        {
            add
            {
                // The Type array holds an int[] passed by value plus two ints. It mirrors
                // orig_CompareDuplicateFaces, which keeps the delegate and the reflected method in
                // step.
                HookEndpointManager.Add<hook_CompareDuplicateFaces>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D).GetMethod("CompareDuplicateFaces", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int[]), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CompareDuplicateFaces>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D).GetMethod("CompareDuplicateFaces", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int[]), typeof(int), typeof(int) }, null), value);
            }
        }

        public static event hook_CompareWeldVertices CompareWeldVertices
        {
            add
            {
                // Vector3 is a struct passed by value here, so the lookup uses plain
                // typeof(Vector3) with no by-ref wrapping. Changes a hook makes to its copies
                // affect only what it forwards to orig.
                HookEndpointManager.Add<hook_CompareWeldVertices>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D).GetMethod("CompareWeldVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CompareWeldVertices>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D).GetMethod("CompareWeldVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        public static event hook_RemoveDuplicateFaces RemoveDuplicateFaces
        {
            add
            {
                HookEndpointManager.Add<hook_RemoveDuplicateFaces>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D).GetMethod("RemoveDuplicateFaces", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RemoveDuplicateFaces>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D).GetMethod("RemoveDuplicateFaces", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int[]) }, null), value);
            }
        }

        public static event hook_WeldVertices WeldVertices
        {
            add
            {
                // Only the second parameter is by-ref. The first is typeof(Vector3[]) as is, while
                // the index array needs MakeArrayType().MakeByRefType() to match the ref int[] in
                // orig_WeldVertices.
                HookEndpointManager.Add<hook_WeldVertices>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D).GetMethod("WeldVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3[]), typeof(int).MakeArrayType().MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WeldVertices>(typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D).GetMethod("WeldVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3[]), typeof(int).MakeArrayType().MakeByRefType() }, null), value);
            }
        }
    }
}
