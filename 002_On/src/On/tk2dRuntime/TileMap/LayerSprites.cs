/*
 * Lets callers hook the parameterless constructor of tk2dRuntime.TileMap.LayerSprites in two ways.
 * The On class detours it with a delegate that receives the original, and the IL class edits its
 * instructions with an ILContext.Manipulator. Both classes find the constructor with the same
 * reflection lookup, and the IL side names the On hook_ctor type, so both register against one
 * endpoint.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.tk2dRuntime.TileMap
{
    public static class LayerSprites
    {
        private static MethodBase Constructor()
        {
            return typeof(global::tk2dRuntime.TileMap.LayerSprites).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dRuntime.TileMap.LayerSprites self);
        /// <summary>
        /// The hook receives orig first. Calling orig(self) runs the original constructor body, and
        /// leaving it uncalled skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dRuntime.TileMap.LayerSprites self);
    }
}

namespace IL.tk2dRuntime.TileMap
{
    public static class LayerSprites
    {
        private static MethodBase Constructor()
        {
            return typeof(global::tk2dRuntime.TileMap.LayerSprites).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }

        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.tk2dRuntime.TileMap.LayerSprites.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.LayerSprites.hook_ctor>(Constructor(), value); }
        }
    }
}
