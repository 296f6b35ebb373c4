/*
 * Wraps five members of the game's AudioPlayerOneShot action with detour hooks: Reset, OnEnter,
 * OnUpdate, DoPlayRandomClip and the parameterless constructor. Each event's add accessor resolves
 * the target by reflection and registers the handler through HookEndpointManager.Add. Its remove
 * accessor resolves the same target and calls Remove. Every hook_X delegate receives an orig_X
 * delegate plus the instance. The hook runs in place of the original member and decides whether
 * and when to run the original body by invoking orig(self). All targets return void, so hooks
 * return nothing.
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
    /// Static and field-free, so hooks are attached with += and detached with -= directly on this
    /// type.
    /// </summary>
    public static class AudioPlayerOneShot
    {
        /// <summary>
        /// A Reset handler replaces calls to Reset on every instance. It must call orig(self) if
        /// the original reset logic should still run.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // Both public and non-public instance members qualify, static ones do not, and the
                // empty Type array accepts only a parameterless Reset.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot)
                    .GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the add's lookup, so Remove gets the same method the hook was
                // registered on.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot)
                    .GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnEnter hooks are resolved with the same parameterless instance lookup as Reset.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot)
                    .GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot)
                    .GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// An OnUpdate hook runs wherever OnUpdate would have run. Skipping orig(self) there
        /// suppresses the original update work for that call.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot)
                    .GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot)
                    .GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// DoPlayRandomClip is found whatever its access level, because both visibility flags are
        /// set.
        /// </summary>
        public static event hook_DoPlayRandomClip DoPlayRandomClip
        {
            add
            {
                HookEndpointManager.Add<hook_DoPlayRandomClip>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot)
                    .GetMethod("DoPlayRandomClip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoPlayRandomClip>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot)
                    .GetMethod("DoPlayRandomClip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance constructor. Skipping orig(self) in the handler means the original
        /// constructor body does not run for that object.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used because a constructor has no method name to pass to
                // GetMethod. The empty Type array selects the parameterless one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot)
                    .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Detaching resolves the constructor the same way as attaching, so both refer to
                // one target.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot)
                    .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The orig delegates mirror each original method as a static-style call with the instance
        /// as the first parameter. EditorBrowsable(Never) hides them from IDE completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoPlayRandomClip(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot self);
        /// <summary>
        /// orig_ctor lets a constructor hook run the original constructor body on an already
        /// allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot self);
        /// <summary>
        /// Each hook delegate takes the orig delegate first and the instance second, so a handler
        /// can run code before or after orig(self), or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoPlayRandomClip(orig_DoPlayRandomClip orig, global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot self);
        /// <summary>
        /// The hook_ctor handler receives the object under construction as self, alongside orig for
        /// the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot self);
    }
}
