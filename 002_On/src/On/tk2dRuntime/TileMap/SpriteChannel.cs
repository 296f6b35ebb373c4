/*
 * Provides an On-style detour for the parameterless constructor of
 * tk2dRuntime.TileMap.SpriteChannel. Subscribing registers a hook_ctor delegate with
 * HookEndpointManager.Add, and unsubscribing calls Remove. The constructor is looked up by
 * reflection again on every add and remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.tk2dRuntime.TileMap
{
    public static class SpriteChannel
    {
        private static MethodBase Constructor()
        {
            return typeof(global::tk2dRuntime.TileMap.SpriteChannel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dRuntime.TileMap.SpriteChannel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dRuntime.TileMap.SpriteChannel self);
    }
}
