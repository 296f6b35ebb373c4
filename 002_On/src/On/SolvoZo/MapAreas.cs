// MonoMod patches for SolvoZo.MapAreas

using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;


namespace On.SolvoZo
{
    /// <summary>
    /// Detour hooks for the constructor of SolvoZo.MapAreas.
    /// </summary>
    public static class MapAreas
    {
        /// <summary>
        /// Detour event for the parameterless MapAreas constructor. Add and Remove are keyed by
        /// hook_ctor, the same type the IL.SolvoZo.MapAreas event passes to Modify.
        /// </summary>
        public static event MapAreas.hook_ctor ctor
        {
            // Only a parameterless instance constructor, public or not, satisfies this lookup.
            add => HookEndpointManager.Add<MapAreas.hook_ctor>(typeof(global::SolvoZo.MapAreas).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Remove mirrors the add lookup, so it detaches from the same constructor.
            remove => HookEndpointManager.Remove<MapAreas.hook_ctor>(typeof(global::SolvoZo.MapAreas).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Code placed before orig(self) runs ahead of the constructor body, and code after it sees
        /// the initialized instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SolvoZo.MapAreas self);
        /// <summary>
        /// Invokes the constructor body on an existing self and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SolvoZo.MapAreas self);
    }
}
