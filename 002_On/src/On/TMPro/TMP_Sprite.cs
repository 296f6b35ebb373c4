/*
 * Lets callers detour the parameterless constructor of global::TMPro.TMP_Sprite by subscribing a
 * hook_ctor delegate, which HookEndpointManager.Add registers for that constructor. The hook runs
 * in the constructor's place and gets an orig_ctor it can call to run the original.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

#pragma warning disable CS0426 // Type reference cannot be found. Occurs when a type is missing, but it's unused.
#pragma warning disable CS0618 // Type or member is obsolete. They still work.

namespace On.TMPro
{
    public static class TMP_Sprite
    {
        /// <summary>
        /// Remove re-resolves the constructor and passes the same delegate to
        /// HookEndpointManager.Remove.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_Sprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null!)!, value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_Sprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null!)!, value);
        }

        /// <summary>
        /// Matches the constructor's shape, with the instance being built passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_Sprite self);
        /// <summary>
        /// The hook decides whether and when to call orig(self). Code placed before or after that
        /// call runs around the original constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_Sprite self);
    }
}
