using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Hook entry points for InfectedEnemyEffects; global:: selects the game type over this class.
    /// </summary>
    public static class InfectedEnemyEffects
    {
        /// <summary>
        /// Handlers call this to run the original Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::InfectedEnemyEffects self);
        /// <summary>
        /// Delegate of the "Reset" method.
        /// </summary>
        /// <param name="orig">The original method, callable using a delegate.</param>
        /// <param name="self">The instance of type InfectedEnemyEffects.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::InfectedEnemyEffects self);
        /// <summary>
        /// Hook for the "Reset" method.
        /// </summary>
        public static event hook_Reset Reset
        {
            // Only the parameterless Reset is matched.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::InfectedEnemyEffects).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::InfectedEnemyEffects).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Calling orig runs Awake and any hooks registered earlier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::InfectedEnemyEffects self);
        /// <summary>
        /// Delegate of the "Awake" method.
        /// </summary>
        /// <param name="orig">The original method, callable using a delegate.</param>
        /// <param name="self">The instance of type InfectedEnemyEffects.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::InfectedEnemyEffects self);
        /// <summary>
        /// Hook for the "Awake" method.
        /// </summary>
        public static event hook_Awake Awake
        {
            // Both visibility flags let a private Awake be found.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::InfectedEnemyEffects).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::InfectedEnemyEffects).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The misspelled name RecieveHitEffect must stay as written because it has to match the
        /// target method's name exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecieveHitEffect(global::InfectedEnemyEffects self, float attackDirection);
        /// <summary>
        /// Delegate of the "RecieveHitEffect" method.
        /// </summary>
        /// <param name="orig">The original method, callable using a delegate.</param>
        /// <param name="self">The instance of type InfectedEnemyEffects.</param>
        /// <param name="attackDirection">The value for the parameter "attackDirection".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecieveHitEffect(orig_RecieveHitEffect orig, global::InfectedEnemyEffects self, float attackDirection);
        /// <summary>
        /// Hook for the "RecieveHitEffect" method.
        /// </summary>
        public static event hook_RecieveHitEffect RecieveHitEffect
        {
            // Signature { typeof(float) } selects the overload that takes one float; a change of
            // parameter type would make the lookup return null.
            add => HookEndpointManager.Add<hook_RecieveHitEffect>(typeof(global::InfectedEnemyEffects).GetMethod("RecieveHitEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            // Uses the same name and signature as add, so the same method is unhooked.
            remove => HookEndpointManager.Remove<hook_RecieveHitEffect>(typeof(global::InfectedEnemyEffects).GetMethod("RecieveHitEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Update hooks may run every frame, so handler cost adds up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InfectedEnemyEffects self);
        /// <summary>
        /// Delegate of the "Update" method.
        /// </summary>
        /// <param name="orig">The original method, callable using a delegate.</param>
        /// <param name="self">The instance of type InfectedEnemyEffects.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InfectedEnemyEffects self);
        /// <summary>
        /// Hook for the "Update" method.
        /// </summary>
        public static event hook_Update Update
        {
            // Matches only the parameterless Update.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::InfectedEnemyEffects).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::InfectedEnemyEffects).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Omitting orig skips the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InfectedEnemyEffects self);
        /// <summary>
        /// Delegate of the ".ctor" method.
        /// </summary>
        /// <param name="orig">The original method, callable using a delegate.</param>
        /// <param name="self">The instance of type InfectedEnemyEffects.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InfectedEnemyEffects self);
        /// <summary>
        /// Hook for the ".ctor" method.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Constructor lookup uses GetConstructor with an empty signature.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InfectedEnemyEffects).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InfectedEnemyEffects).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
