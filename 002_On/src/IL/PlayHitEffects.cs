/*
 * Exposes IL manipulation points for four parameterless members of PlayHitEffects: Awake, Reset,
 * OnEnter and the instance constructor. Subscribing a manipulator to one of these events passes
 * it, with the reflected target, to HookEndpointManager.Modify. Unsubscribing passes the same pair
 * to Unmodify. No lookup result is cached, so reflection runs on every add and remove. Each
 * generic argument is the hook delegate of the same name under On.PlayHitEffects, which pairs
 * these IL edits with the matching On detours.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class PlayHitEffects
    {
        /// <summary>
        /// Manipulator of the "Awake" method.
        /// </summary>
        /// <param name="il">The IL context.</param>
        public static event ILContext.Manipulator Awake
        {
            // Private and public instance methods both match. A static Awake would not, since only
            // BindingFlags.Instance is given.
            add => HookEndpointManager.Modify<On.PlayHitEffects.hook_Awake>(typeof(global::PlayHitEffects).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayHitEffects.hook_Awake>(typeof(global::PlayHitEffects).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Manipulator of the "Reset" method.
        /// </summary>
        /// <param name="il">The IL context.</param>
        public static event ILContext.Manipulator Reset
        {
            // Reset is resolved by name plus an empty parameter list, so a Reset overload that
            // takes arguments is not the one edited.
            add => HookEndpointManager.Modify<On.PlayHitEffects.hook_Reset>(typeof(global::PlayHitEffects).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayHitEffects.hook_Reset>(typeof(global::PlayHitEffects).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Manipulator of the "OnEnter" method.
        /// </summary>
        /// <param name="il">The IL context.</param>
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.PlayHitEffects.hook_OnEnter>(typeof(global::PlayHitEffects).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Uses the same lookup as the add accessor, so removal targets the member the
            // manipulator was registered on.
            remove => HookEndpointManager.Unmodify<On.PlayHitEffects.hook_OnEnter>(typeof(global::PlayHitEffects).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Manipulator of the ".ctor" method.
        /// </summary>
        /// <param name="il">The IL context.</param>
        public static event ILContext.Manipulator ctor
        {
            // Targets the parameterless instance constructor rather than a method, which is why it
            // uses GetConstructor and the hook_ctor delegate type.
            add => HookEndpointManager.Modify<On.PlayHitEffects.hook_ctor>(typeof(global::PlayHitEffects).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayHitEffects.hook_ctor>(typeof(global::PlayHitEffects).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
