/*
 * Exposes detours for CrystalPieceSize's OnEnable and its parameterless constructor through two
 * static events. Their add and remove accessors register or withdraw a hook with
 * HookEndpointManager. Each hook receives an orig delegate for the original method plus the
 * instance, and the original runs only if the hook calls orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Detour points for the methods of global::CrystalPieceSize. Each event looks its target up by
    /// reflection with the same lookup as IL.CrystalPieceSize, so both hook kinds share one endpoint.
    /// </summary>
    public static class CrystalPieceSize
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::CrystalPieceSize self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::CrystalPieceSize self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CrystalPieceSize self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CrystalPieceSize self);

        public static event hook_OnEnable OnEnable
        {
            add
            {
                // OnEnable is resolved as a parameterless instance method, so the hook wraps that
                // method for every CrystalPieceSize object, not a single one.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::CrystalPieceSize).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::CrystalPieceSize).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // The constructor hook wraps only the parameterless constructor. Calling
                // orig(self) runs its body before or after the hook's own code, depending on where
                // the call is placed.
                HookEndpointManager.Add<hook_ctor>(typeof(global::CrystalPieceSize).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::CrystalPieceSize).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
