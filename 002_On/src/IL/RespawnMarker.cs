/*
 * Lets a subscriber rewrite the IL of the global RespawnMarker's parameterless instance
 * constructor: adding a manipulator passes it to HookEndpointManager.Modify, and removing it
 * passes it to Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL
{
    public static class RespawnMarker
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::RespawnMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RespawnMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
