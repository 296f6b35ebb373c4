/*
 * Exposes one static event per member of the game's tile-map layer class so that IL manipulators
 * can be attached to or detached from that member's method body. Subscribing to an event resolves
 * the target constructor or method by reflection, using its exact parameter list, and passes it
 * with the manipulator to HookEndpointManager.Modify. Unsubscribing resolves the same member again
 * and calls Unmodify. The generic argument in each call is the matching hook delegate type from
 * the On namespace. Nothing is cached, so every add and remove repeats the reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.tk2dRuntime.TileMap
{
    /// <summary>
    /// Each event name matches a member of the layer class. The one exception is
    /// Optimize_SpriteChunk, whose suffix tells apart two overloads that share the name Optimize.
    /// </summary>
    public static class Layer
    {
        /// <summary>
        /// Covers public and non-public members but only instance ones, so a static member of the
        /// layer class would not be found through these helpers.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Looks up the constructor whose parameter types match the given array exactly, using the
        /// default binder and no parameter modifiers.
        /// </summary>
        private static MethodBase Constructor(params Type[] parameters)
        {
            // The global:: prefix is required here. Inside namespace IL.tk2dRuntime.TileMap, a
            // bare tk2dRuntime.TileMap.Layer would bind to this wrapper class instead of the game
            // type.
            return typeof(global::tk2dRuntime.TileMap.Layer).GetConstructor(AnyInstance, null, parameters, null);
        }

        /// <summary>
        /// Passing the parameter types makes overload selection exact. A call with no types gets an
        /// empty array through params, which matches only the parameterless overload. That is how
        /// "Optimize" resolves to Optimize() instead of being ambiguous with Optimize(SpriteChunk).
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameters)
        {
            return typeof(global::tk2dRuntime.TileMap.Layer).GetMethod(name, AnyInstance, null, parameters, null);
        }

        /// <summary>
        /// Targets the constructor that takes five ints, the same parameter list that Init uses.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // A manipulator added here is removed only by the remove accessor below, which
            // resolves the identical constructor and receives the same delegate instance.
            add { HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.Layer.hook_ctor>(Constructor(typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.Layer.hook_ctor>(Constructor(typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Init
        {
            add { HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.Layer.hook_Init>(Method("Init", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.Layer.hook_Init>(Method("Init", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Create
        {
            // Create takes no parameters, so the empty type array selects the parameterless
            // overload only.
            add { HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.Layer.hook_Create>(Method("Create"), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.Layer.hook_Create>(Method("Create"), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetChunkData
        {
            // Both parameters are ints, and GetChunk, GetTile, GetTileFlags, GetRawTile and
            // ClearTile share this two-int signature.
            add { HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.Layer.hook_GetChunkData>(Method("GetChunkData", typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.Layer.hook_GetChunkData>(Method("GetChunkData", typeof(int), typeof(int)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetChunk
        {
            add { HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.Layer.hook_GetChunk>(Method("GetChunk", typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.Layer.hook_GetChunk>(Method("GetChunk", typeof(int), typeof(int)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator FindChunkAndCoordinate
        {
            // The third parameter is an int passed by reference. Plain typeof(int) would not match
            // it, and reflection does not distinguish ref from out here.
            add { HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.Layer.hook_FindChunkAndCoordinate>(Method("FindChunkAndCoordinate", typeof(int), typeof(int), typeof(int).MakeByRefType()), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.Layer.hook_FindChunkAndCoordinate>(Method("FindChunkAndCoordinate", typeof(int), typeof(int), typeof(int).MakeByRefType()), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetRawTileValue
        {
            // Same by-reference third parameter as FindChunkAndCoordinate, so the lookup needs
            // MakeByRefType as well.
            add { HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.Layer.hook_GetRawTileValue>(Method("GetRawTileValue", typeof(int), typeof(int), typeof(int).MakeByRefType()), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.Layer.hook_GetRawTileValue>(Method("GetRawTileValue", typeof(int), typeof(int), typeof(int).MakeByRefType()), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator SetRawTileValue
        {
            // The three ints must match the target's declared parameter types exactly. A long or
            // other widened type would not be bound.
            add { HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.Layer.hook_SetRawTileValue>(Method("SetRawTileValue", typeof(int), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.Layer.hook_SetRawTileValue>(Method("SetRawTileValue", typeof(int), typeof(int), typeof(int)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator DestroyGameData
        {
            // The parameter type is the global tk2dTileMap component, referenced with global:: for
            // the same namespace-shadowing reason as the type lookups above.
            add { HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.Layer.hook_DestroyGameData>(Method("DestroyGameData", typeof(global::tk2dTileMap)), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.Layer.hook_DestroyGameData>(Method("DestroyGameData", typeof(global::tk2dTileMap)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetTile
        {
            add { HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.Layer.hook_GetTile>(Method("GetTile", typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.Layer.hook_GetTile>(Method("GetTile", typeof(int), typeof(int)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetTileFlags
        {
            add { HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.Layer.hook_GetTileFlags>(Method("GetTileFlags", typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.Layer.hook_GetTileFlags>(Method("GetTileFlags", typeof(int), typeof(int)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetRawTile
        {
            add { HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.Layer.hook_GetRawTile>(Method("GetRawTile", typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.Layer.hook_GetRawTile>(Method("GetRawTile", typeof(int), typeof(int)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator SetTile
        {
            add { HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.Layer.hook_SetTile>(Method("SetTile", typeof(int), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.Layer.hook_SetTile>(Method("SetTile", typeof(int), typeof(int), typeof(int)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator SetTileFlags
        {
            // The third parameter is the tk2dTileFlags type, not an int. Passing typeof(int) would
            // not select this method.
            add { HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.Layer.hook_SetTileFlags>(Method("SetTileFlags", typeof(int), typeof(int), typeof(global::tk2dTileFlags)), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.Layer.hook_SetTileFlags>(Method("SetTileFlags", typeof(int), typeof(int), typeof(global::tk2dTileFlags)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ClearTile
        {
            add { HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.Layer.hook_ClearTile>(Method("ClearTile", typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.Layer.hook_ClearTile>(Method("ClearTile", typeof(int), typeof(int)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator SetRawTile
        {
            // SetRawTile has the same three-int signature as SetTile and SetRawTileValue. Each is
            // resolved by its own name, so they do not collide.
            add { HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.Layer.hook_SetRawTile>(Method("SetRawTile", typeof(int), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.Layer.hook_SetRawTile>(Method("SetRawTile", typeof(int), typeof(int), typeof(int)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator CreateChunk
        {
            // CreateChunk takes a SpriteChunk from the game's tk2dRuntime.TileMap namespace,
            // referenced with global::.
            add { HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.Layer.hook_CreateChunk>(Method("CreateChunk", typeof(global::tk2dRuntime.TileMap.SpriteChunk)), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.Layer.hook_CreateChunk>(Method("CreateChunk", typeof(global::tk2dRuntime.TileMap.SpriteChunk)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Optimize_SpriteChunk
        {
            // Selects the Optimize overload that takes a SpriteChunk. The event carries a suffix
            // so it does not clash with the parameterless Optimize event below.
            add { HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.Layer.hook_Optimize_SpriteChunk>(Method("Optimize", typeof(global::tk2dRuntime.TileMap.SpriteChunk)), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.Layer.hook_Optimize_SpriteChunk>(Method("Optimize", typeof(global::tk2dRuntime.TileMap.SpriteChunk)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Optimize
        {
            // Resolves only the parameterless Optimize, because the empty type array excludes the
            // SpriteChunk overload.
            add { HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.Layer.hook_Optimize>(Method("Optimize"), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.Layer.hook_Optimize>(Method("Optimize"), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OptimizeIncremental
        {
            // OptimizeIncremental is looked up with no parameters, so an overload with parameters
            // would not be hooked by this event.
            add { HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.Layer.hook_OptimizeIncremental>(Method("OptimizeIncremental"), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.Layer.hook_OptimizeIncremental>(Method("OptimizeIncremental"), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ClearDirtyFlag
        {
            // ClearDirtyFlag is also resolved as a parameterless instance method, with the same
            // add/remove pairing as every other event here.
            add { HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.Layer.hook_ClearDirtyFlag>(Method("ClearDirtyFlag"), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.Layer.hook_ClearDirtyFlag>(Method("ClearDirtyFlag"), value); }
        }
    }
}
