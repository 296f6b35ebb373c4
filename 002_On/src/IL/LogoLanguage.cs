/*
 * Declares two parallel hook surfaces for the game's LogoLanguage type, covering OnEnable,
 * SetSprite and the parameterless constructor. The IL class lets callers register manipulators
 * that rewrite the IL of these three members, while the On class lets callers register hooks that
 * wrap the same three. Every accessor resolves its target by reflection at the moment of add or
 * remove, then passes it to HookEndpointManager: Modify and Unmodify for IL, Add and Remove for
 * On. Each orig delegate mirrors the target's signature with the instance as an explicit first
 * parameter, and each hook delegate takes that orig plus the same arguments, so a hook decides
 * whether and when the original runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace IL
{
    /// <summary>
    /// Manipulators for the IL of LogoLanguage methods.
    /// </summary>
    public static class LogoLanguage
    {
        /// <summary>
        /// Add a manipulator for IL of On.LogoLanguage.OnEnable
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            // The reflection lookup is redone on every add, so attaching many manipulators repeats
            // the GetMethod call; OnEnable is matched only as a parameterless instance method of
            // any visibility.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LogoLanguage.hook_OnEnable>(typeof(global::LogoLanguage).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Unmodify needs the same manipulator delegate that was passed to add, found through
            // the same member lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LogoLanguage.hook_OnEnable>(typeof(global::LogoLanguage).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Add a manipulator for IL of On.LogoLanguage.SetSprite
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetSprite
        {
            // SetSprite is matched with an empty Type array, so only its parameterless overload
            // receives the manipulator.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LogoLanguage.hook_SetSprite>(typeof(global::LogoLanguage).GetMethod("SetSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Mirrors the add lookup so the manipulator is detached from the same SetSprite
            // method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LogoLanguage.hook_SetSprite>(typeof(global::LogoLanguage).GetMethod("SetSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Add a manipulator for IL of On.LogoLanguage.ctor
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The manipulator receives the IL of the parameterless constructor rather than of a
            // Unity callback.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LogoLanguage.hook_ctor>(typeof(global::LogoLanguage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removal resolves the same parameterless constructor used by add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LogoLanguage.hook_ctor>(typeof(global::LogoLanguage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
namespace On
{
    /// <summary>
    /// Static class for On.LogoLanguage hooks.
    /// </summary>
    public static class LogoLanguage
    {
        /// <summary>
        /// Signature delegate for On.LogoLanguage.OnEnable hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::LogoLanguage self);
        /// <summary>
        /// Signature delegate for On.LogoLanguage.OnEnable hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::LogoLanguage self);
        /// <summary>
        /// Add a hook for LogoLanguage.OnEnable
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            // Adding attaches the hook so that calls to LogoLanguage.OnEnable go through it;
            // inside the hook, calling orig(self) runs the original body, and leaving out that
            // call skips the original.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::LogoLanguage).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Remove detaches only when given the delegate instance that was added; a lambda
            // written separately, even with the same body, is a different instance.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::LogoLanguage).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Signature delegate for On.LogoLanguage.SetSprite hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSprite(global::LogoLanguage self);
        /// <summary>
        /// Signature delegate for On.LogoLanguage.SetSprite hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSprite(orig_SetSprite orig, global::LogoLanguage self);
        /// <summary>
        /// Add a hook for LogoLanguage.SetSprite
        /// </summary>
        public static event hook_SetSprite SetSprite
        {
            // A hook here receives orig_SetSprite, which takes only self, matching SetSprite's
            // empty parameter list in the lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSprite>(typeof(global::LogoLanguage).GetMethod("SetSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Uses the same lookup as add so the hook is removed from the same method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSprite>(typeof(global::LogoLanguage).GetMethod("SetSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Signature delegate for On.LogoLanguage.ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LogoLanguage self);
        /// <summary>
        /// Signature delegate for On.LogoLanguage.ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LogoLanguage self);
        /// <summary>
        /// Add a hook for the LogoLanguage constructor
        /// </summary>
        public static event hook_ctor ctor
        {
            // A constructor hook wraps the body of the parameterless constructor; calling
            // orig(self) runs that original body for the instance passed in.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::LogoLanguage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removal must resolve the same parameterless constructor and pass the same hook
            // delegate.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::LogoLanguage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
