/*
 * Offers detours and IL edits for tk2dRuntime.TileMap.SpriteChunk: its parameterless constructor,
 * and its DestroyGameData and DestroyColliderData instance methods, which each take a tk2dTileMap.
 * The On class registers hook delegates through HookEndpointManager.Add and Remove. The IL class
 * registers ILContext.Manipulator edits through Modify and Unmodify, naming the On delegate types
 * so both act on the same endpoints. Each class keeps its own copy of the lookup helpers, which
 * resolve the target by reflection on every subscription.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.tk2dRuntime.TileMap
{
    public static class SpriteChunk
    {
        /// <summary>
        /// Instance rather than Static, because every target belongs to a SpriteChunk object. The
        /// orig delegates below take that object as their self argument.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Constructor()
        {
            return typeof(global::tk2dRuntime.TileMap.SpriteChunk).GetConstructor(Flags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// The parameter list is fixed to a single tk2dTileMap, so this helper can only resolve
        /// methods of that exact shape. A target with any other signature would need its own
        /// lookup.
        /// </summary>
        private static MethodBase Method(string name)
        {
            return typeof(global::tk2dRuntime.TileMap.SpriteChunk).GetMethod(name, Flags, null, new Type[] { typeof(global::tk2dTileMap) }, null);
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Subscribing wraps DestroyGameData. Through its orig argument, the hook decides whether
        /// and when the original runs.
        /// </summary>
        public static event hook_DestroyGameData DestroyGameData
        {
            add { HookEndpointManager.Add<hook_DestroyGameData>(Method("DestroyGameData"), value); }
            remove { HookEndpointManager.Remove<hook_DestroyGameData>(Method("DestroyGameData"), value); }
        }

        public static event hook_DestroyColliderData DestroyColliderData
        {
            add { HookEndpointManager.Add<hook_DestroyColliderData>(Method("DestroyColliderData"), value); }
            remove { HookEndpointManager.Remove<hook_DestroyColliderData>(Method("DestroyColliderData"), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyColliderData(global::tk2dRuntime.TileMap.SpriteChunk self, global::tk2dTileMap tileMap);
        /// <summary>
        /// In a detour, orig comes first, followed by the self and tileMap the game passed. The
        /// hook may forward these unchanged or substitute others when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyColliderData(orig_DestroyColliderData orig, global::tk2dRuntime.TileMap.SpriteChunk self, global::tk2dTileMap tileMap);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyGameData(global::tk2dRuntime.TileMap.SpriteChunk self, global::tk2dTileMap tileMap);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyGameData(orig_DestroyGameData orig, global::tk2dRuntime.TileMap.SpriteChunk self, global::tk2dTileMap tileMap);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dRuntime.TileMap.SpriteChunk self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dRuntime.TileMap.SpriteChunk self);
    }
}

namespace IL.tk2dRuntime.TileMap
{
    public static class SpriteChunk
    {
        /// <summary>
        /// These flags match the On class's flags, so both lookups resolve the same constructor and
        /// methods.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Constructor()
        {
            return typeof(global::tk2dRuntime.TileMap.SpriteChunk).GetConstructor(Flags, null, Type.EmptyTypes, null);
        }

        private static MethodBase Method(string name)
        {
            return typeof(global::tk2dRuntime.TileMap.SpriteChunk).GetMethod(name, Flags, null, new Type[] { typeof(global::tk2dTileMap) }, null);
        }

        /// <summary>
        /// Names On.tk2dRuntime.TileMap.SpriteChunk.hook_ctor as its generic argument, so this IL
        /// edit is registered against the same constructor endpoint as the On ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.tk2dRuntime.TileMap.SpriteChunk.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.SpriteChunk.hook_ctor>(Constructor(), value); }
        }

        public static event ILContext.Manipulator DestroyGameData
        {
            add { HookEndpointManager.Modify<On.tk2dRuntime.TileMap.SpriteChunk.hook_DestroyGameData>(Method("DestroyGameData"), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.SpriteChunk.hook_DestroyGameData>(Method("DestroyGameData"), value); }
        }

        public static event ILContext.Manipulator DestroyColliderData
        {
            add { HookEndpointManager.Modify<On.tk2dRuntime.TileMap.SpriteChunk.hook_DestroyColliderData>(Method("DestroyColliderData"), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.SpriteChunk.hook_DestroyColliderData>(Method("DestroyColliderData"), value); }
        }
    }
}
