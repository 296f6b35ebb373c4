/*
 * Wraps the game's AudioPlayerOneShotSingle action with detour hooks on Reset, OnEnter, OnUpdate,
 * DoPlayRandomClip and its parameterless constructor. Each add accessor looks up the member by
 * reflection and registers the handler with HookEndpointManager.Add, and each remove accessor
 * repeats the lookup and calls Remove. The nested orig_X and hook_X delegates take
 * AudioPlayerOneShotSingle as self. Hooks written for AudioPlayerOneShot therefore cannot be
 * attached here, even though the member names match. A handler stands in for the original member
 * and invokes orig(self) to run its body.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds no fields; registration state is kept by HookEndpointManager, not by this class.
    /// </summary>
    public static class AudioPlayerOneShotSingle
    {
        /// <summary>
        /// Attaching with += makes the handler run for Reset calls on every
        /// AudioPlayerOneShotSingle instance.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // The flags accept any visibility but only instance members. The empty Type array
                // matches Reset with no parameters and nothing else.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle)
                    .GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal looks up the same method by the same name, flags and empty signature, so
                // Remove targets what Add registered.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle)
                    .GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnEnter is resolved with the same parameterless instance lookup.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The hook_OnEnter type argument fixes the handler signature to (orig_OnEnter,
                // AudioPlayerOneShotSingle).
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle)
                    .GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle)
                    .GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// An OnUpdate handler replaces each OnUpdate call. The original update body runs only if
        /// the handler invokes orig(self).
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                // Only a parameterless OnUpdate matches, because the supplied Type array is empty.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle)
                    .GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle)
                    .GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// DoPlayRandomClip is matched whether public or private, since both visibility flags are
        /// set.
        /// </summary>
        public static event hook_DoPlayRandomClip DoPlayRandomClip
        {
            add
            {
                HookEndpointManager.Add<hook_DoPlayRandomClip>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle)
                    .GetMethod("DoPlayRandomClip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Mirrors the add lookup so the handler is removed from the same DoPlayRandomClip
                // method.
                HookEndpointManager.Remove<hook_DoPlayRandomClip>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle)
                    .GetMethod("DoPlayRandomClip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor. A handler that skips orig(self) leaves the
        /// original constructor body unrun for that object.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Resolved through GetConstructor because constructors are not found by name
                // through GetMethod.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle)
                    .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Detaching resolves the constructor the same way as attaching, so both sides
                // agree on the target.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle)
                    .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The orig delegates are the original members called with the instance as an explicit
        /// first parameter. EditorBrowsable(Never) keeps them out of IDE completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoPlayRandomClip(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle self);
        /// <summary>
        /// orig_ctor runs the original constructor body on the given self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle self);
        /// <summary>
        /// Hook delegates take orig before self, so a handler may run logic around orig(self) or
        /// replace it entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoPlayRandomClip(orig_DoPlayRandomClip orig, global::HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle self);
        /// <summary>
        /// The hook_ctor handler sees the object being constructed as self and can call orig to run
        /// the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle self);
    }
}
