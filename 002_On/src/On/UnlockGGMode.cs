/*
 * Exposes the SetUnlocked and Start methods and the parameterless constructor of
 * global::UnlockGGMode as static events. Subscribing with += passes a hook_* delegate to MonoMod's
 * HookEndpointManager, which detours the target so that calls to it go through the hook. Each
 * orig_* delegate matches the target's signature, with the instance as its first parameter. Each
 * hook_* delegate adds that orig in front, and the original body runs only if the hook calls it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Detour points for the methods of global::UnlockGGMode. Each event looks its target up by
    /// reflection with the same lookup as IL.UnlockGGMode, so both hook kinds share one endpoint.
    /// </summary>
    public static class UnlockGGMode
    {
        /// <summary>
        /// The orig and hook delegates come in pairs. EditorBrowsable only hides them from editor
        /// completion and has no effect at run time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetUnlocked(global::UnlockGGMode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetUnlocked(orig_SetUnlocked orig, global::UnlockGGMode self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UnlockGGMode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::UnlockGGMode self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnlockGGMode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnlockGGMode self);

        public static event hook_SetUnlocked SetUnlocked
        {
            add
            {
                // Passing new Type[0] with no binder selects only the parameterless overload. The
                // lookup is repeated on every add and remove rather than cached.
                HookEndpointManager.Add<hook_SetUnlocked>(typeof(global::UnlockGGMode).GetMethod("SetUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetUnlocked>(typeof(global::UnlockGGMode).GetMethod("SetUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::UnlockGGMode).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::UnlockGGMode).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with the Instance flag finds the instance constructor, not a
                // static initializer, so this hook wraps the construction of an object.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnlockGGMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnlockGGMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
