// MonoMod patches for SolvoZo.CleanScenePrefabs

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
    /// Detour hooks for the constructor of SolvoZo.CleanScenePrefabs.
    /// </summary>
    public static class CleanScenePrefabs
    {
        /// <summary>
        /// Subscribing a hook_ctor adds a detour on the parameterless constructor of
        /// SolvoZo.CleanScenePrefabs through HookEndpointManager.Add, and unsubscribing calls
        /// Remove.
        /// </summary>
        public static event CleanScenePrefabs.hook_ctor ctor
        {
            // The constructor is resolved with Public | NonPublic | Instance and an empty Type
            // array, so only a parameterless constructor matches.
            add => HookEndpointManager.Add<CleanScenePrefabs.hook_ctor>(typeof(global::SolvoZo.CleanScenePrefabs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Remove uses the identical lookup and the same delegate.
            remove => HookEndpointManager.Remove<CleanScenePrefabs.hook_ctor>(typeof(global::SolvoZo.CleanScenePrefabs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// A hook receives orig and the instance under construction. Calling orig(self) runs the
        /// constructor's own body, and a hook that skips the call leaves that body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SolvoZo.CleanScenePrefabs self);
        /// <summary>
        /// The original constructor as handed to a hook takes the instance and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SolvoZo.CleanScenePrefabs self);
    }
}
