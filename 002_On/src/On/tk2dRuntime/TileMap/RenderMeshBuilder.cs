/*
 * Makes the two static methods of tk2dRuntime.TileMap.RenderMeshBuilder hookable in two ways. The
 * On events register a handler that wraps the call, receiving orig plus the target's arguments.
 * The IL events register a manipulator that rewrites the target's instruction body through
 * MonoMod.Cil. Both kinds resolve the target by name with Public | NonPublic | Static flags and
 * the exact parameter types. The IL accessors name the On hook delegate type as their generic
 * argument, so both kinds refer to the same signature.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.tk2dRuntime.TileMap {
    public static class RenderMeshBuilder {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Build(orig_Build orig, global::tk2dTileMap tileMap, bool editMode, bool forceBuild);
        /// <summary>
        /// A Build handler receives the tile map and both flags and returns nothing, so it can
        /// change arguments before calling orig; for example, orig(tileMap, editMode, true) passes
        /// true for forceBuild whatever the caller passed.
        /// </summary>
        public static event hook_Build Build {
            // The Type array lists tk2dTileMap, bool, bool in parameter order; any mismatch with
            // the target's signature makes GetMethod return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Build>(typeof(global::tk2dRuntime.TileMap.RenderMeshBuilder).GetMethod("Build", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::tk2dTileMap), typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Build>(typeof(global::tk2dRuntime.TileMap.RenderMeshBuilder).GetMethod("Build", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::tk2dTileMap), typeof(bool), typeof(bool) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Build(global::tk2dTileMap tileMap, bool editMode, bool forceBuild);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildForChunk(orig_BuildForChunk orig, global::tk2dTileMap tileMap, global::tk2dRuntime.TileMap.SpriteChunk chunk, global::tk2dRuntime.TileMap.ColorChunk colorChunk, bool useColor, bool skipPrefabs, int baseX, int baseY);
        /// <summary>
        /// A BuildForChunk handler receives all seven arguments and can offset the integers before
        /// calling orig; for example, orig(tileMap, chunk, colorChunk, useColor, skipPrefabs, baseX
        /// + 1, baseY) turns a baseX of 2 into 3 for the original.
        /// </summary>
        public static event hook_BuildForChunk BuildForChunk {
            // Every one of the seven parameter types must appear here in the target's order, so
            // changing any of them in the target leaves this lookup without a match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuildForChunk>(typeof(global::tk2dRuntime.TileMap.RenderMeshBuilder).GetMethod("BuildForChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::tk2dTileMap), typeof(global::tk2dRuntime.TileMap.SpriteChunk), typeof(global::tk2dRuntime.TileMap.ColorChunk), typeof(bool), typeof(bool), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuildForChunk>(typeof(global::tk2dRuntime.TileMap.RenderMeshBuilder).GetMethod("BuildForChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::tk2dTileMap), typeof(global::tk2dRuntime.TileMap.SpriteChunk), typeof(global::tk2dRuntime.TileMap.ColorChunk), typeof(bool), typeof(bool), typeof(int), typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildForChunk(global::tk2dTileMap tileMap, global::tk2dRuntime.TileMap.SpriteChunk chunk, global::tk2dRuntime.TileMap.ColorChunk colorChunk, bool useColor, bool skipPrefabs, int baseX, int baseY);
    }
}
namespace IL.tk2dRuntime.TileMap {
    /// <summary>
    /// Shares the On class's name under the IL namespace, so
    /// IL.tk2dRuntime.TileMap.RenderMeshBuilder.Build and the On.Build event can be used side by
    /// side without a clash.
    /// </summary>
    public static class RenderMeshBuilder {
        /// <summary>
        /// A Manipulator added here is given an ILContext for Build's body and edits its
        /// instructions rather than wrapping the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Build {
            // Modify and Unmodify take the On hook delegate type as the generic argument, which
            // ties the IL edit to Build's signature; removal needs the same manipulator instance
            // that was added.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dRuntime.TileMap.RenderMeshBuilder.hook_Build>(typeof(global::tk2dRuntime.TileMap.RenderMeshBuilder).GetMethod("Build", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::tk2dTileMap), typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.RenderMeshBuilder.hook_Build>(typeof(global::tk2dRuntime.TileMap.RenderMeshBuilder).GetMethod("Build", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::tk2dTileMap), typeof(bool), typeof(bool) }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator BuildForChunk {
            // Resolves BuildForChunk with the same seven-type array as the On event, so an IL edit
            // and an On hook on this method both address the same overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dRuntime.TileMap.RenderMeshBuilder.hook_BuildForChunk>(typeof(global::tk2dRuntime.TileMap.RenderMeshBuilder).GetMethod("BuildForChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::tk2dTileMap), typeof(global::tk2dRuntime.TileMap.SpriteChunk), typeof(global::tk2dRuntime.TileMap.ColorChunk), typeof(bool), typeof(bool), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.RenderMeshBuilder.hook_BuildForChunk>(typeof(global::tk2dRuntime.TileMap.RenderMeshBuilder).GetMethod("BuildForChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::tk2dTileMap), typeof(global::tk2dRuntime.TileMap.SpriteChunk), typeof(global::tk2dRuntime.TileMap.ColorChunk), typeof(bool), typeof(bool), typeof(int), typeof(int) }, null), value);
        }
    }
}
#pragma warning restore CS0108
