// MonoMod patches for SolvoZo.References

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
    /// Detour hooks for the constructor of SolvoZo.References.
    /// </summary>
    public static class References
    {
        /// <summary>
        /// Detour event for the parameterless References constructor, registered through
        /// HookEndpointManager.Add and removed through Remove.
        /// </summary>
        public static event References.hook_ctor ctor
        {
            // The flags cover public and non-public instance constructors. The empty Type array
            // narrows the match to the parameterless one.
            add => HookEndpointManager.Add<References.hook_ctor>(typeof(global::SolvoZo.References).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Uses the same lookup as the add accessor, so removal targets the same constructor.
            remove => HookEndpointManager.Remove<References.hook_ctor>(typeof(global::SolvoZo.References).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The hook gets the original as orig and the object being built as self. Whether and when
        /// it calls orig(self) decides if the constructor body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SolvoZo.References self);
        /// <summary>
        /// Takes only the instance, since the hooked constructor has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SolvoZo.References self);
    }
}
