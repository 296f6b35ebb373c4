using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Hook entry points for PlayHitEffects; global:: keeps the game type separate from this
    /// same-named class.
    /// </summary>
    public static class PlayHitEffects
    {
        /// <summary>
        /// Hidden from the editor; handlers call this to run the original Awake.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::PlayHitEffects self);
        /// <summary>
        /// Delegate of the "Awake" method.
        /// </summary>
        /// <param name="orig">The original method, callable using a delegate.</param>
        /// <param name="self">The instance of type PlayHitEffects.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::PlayHitEffects self);
        /// <summary>
        /// Hook for the "Awake" method.
        /// </summary>
        public static event hook_Awake Awake
        {
            // Only a parameterless Awake is matched; if none exists, GetMethod returns null and no
            // hook is added.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::PlayHitEffects).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Must be given the exact delegate instance that was added, since a new lambda will
            // not match.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::PlayHitEffects).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Calling orig runs Reset and any hooks registered earlier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::PlayHitEffects self);
        /// <summary>
        /// Delegate of the "Reset" method.
        /// </summary>
        /// <param name="orig">The original method, callable using a delegate.</param>
        /// <param name="self">The instance of type PlayHitEffects.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::PlayHitEffects self);
        /// <summary>
        /// Hook for the "Reset" method.
        /// </summary>
        public static event hook_Reset Reset
        {
            // Both public and non-public instance methods are searched, so a private Reset is
            // still found.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::PlayHitEffects).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Repeats the lookup from add so that the same method's hook list is edited.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::PlayHitEffects).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Skipping orig in a handler suppresses the original OnEnter entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::PlayHitEffects self);
        /// <summary>
        /// Delegate of the "OnEnter" method.
        /// </summary>
        /// <param name="orig">The original method, callable using a delegate.</param>
        /// <param name="self">The instance of type PlayHitEffects.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::PlayHitEffects self);
        /// <summary>
        /// Hook for the "OnEnter" method.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Only the parameterless OnEnter overload is selected.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::PlayHitEffects).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // The handler must be the same instance passed to add.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::PlayHitEffects).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// A handler that omits orig leaves field initialisation from the constructor undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayHitEffects self);
        /// <summary>
        /// Delegate of the ".ctor" method.
        /// </summary>
        /// <param name="orig">The original method, callable using a delegate.</param>
        /// <param name="self">The instance of type PlayHitEffects.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayHitEffects self);
        /// <summary>
        /// Hook for the ".ctor" method.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Constructors are not returned by GetMethod, so GetConstructor is used here.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PlayHitEffects).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayHitEffects).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
