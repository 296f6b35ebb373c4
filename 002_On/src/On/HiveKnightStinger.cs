using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Hook entry points for HiveKnightStinger; global:: avoids a name clash with this class.
    /// </summary>
    public static class HiveKnightStinger
    {
        /// <summary>
        /// Handlers call this to run the original OnEnable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::HiveKnightStinger self);
        /// <summary>
        /// Delegate of the "OnEnable" method.
        /// </summary>
        /// <param name="orig">The original method, callable using a delegate.</param>
        /// <param name="self">The instance of type HiveKnightStinger.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::HiveKnightStinger self);
        /// <summary>
        /// Hook for the "OnEnable" method.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            // Only the parameterless OnEnable is matched; a null lookup result means no hook is
            // attached.
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::HiveKnightStinger).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // The same delegate instance that was added must be removed.
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::HiveKnightStinger).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Update may run every frame, so work done in a handler here adds per-frame cost.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::HiveKnightStinger self);
        /// <summary>
        /// Delegate of the "Update" method.
        /// </summary>
        /// <param name="orig">The original method, callable using a delegate.</param>
        /// <param name="self">The instance of type HiveKnightStinger.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::HiveKnightStinger self);
        /// <summary>
        /// Hook for the "Update" method.
        /// </summary>
        public static event hook_Update Update
        {
            // Both visibility flags are set so that a private Update is found.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::HiveKnightStinger).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::HiveKnightStinger).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Skipping orig leaves the constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HiveKnightStinger self);
        /// <summary>
        /// Delegate of the ".ctor" method.
        /// </summary>
        /// <param name="orig">The original method, callable using a delegate.</param>
        /// <param name="self">The instance of type HiveKnightStinger.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HiveKnightStinger self);
        /// <summary>
        /// Hook for the ".ctor" method.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty signature selects the parameterless constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HiveKnightStinger).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HiveKnightStinger).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
