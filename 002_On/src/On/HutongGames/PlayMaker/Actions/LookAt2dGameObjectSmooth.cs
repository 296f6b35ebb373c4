/*
 * Lets callers wrap five members of the PlayMaker LookAt2dGameObjectSmooth action: Reset, OnEnter,
 * OnUpdate, DoLookAt and the parameterless constructor. For each, an orig delegate stands for the
 * untouched call and a hook delegate receives that orig delegate together with the instance.
 * Subscribing to an event registers the hook with HookEndpointManager.Add on the member found by
 * reflection, and unsubscribing removes it with Remove. Every call to that member then enters the
 * hook, which can run code around the original, change the instance first, or skip the original by
 * not calling orig.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using On;
using IL;
using MonoMod;


namespace On.HutongGames.PlayMaker.Actions
{
    public static class LookAt2dGameObjectSmooth
    {

        /// <summary>
        /// Only the instance is passed, because Reset takes no arguments and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth self);
        /// <summary>
        /// Calling orig(self) inside the hook runs Reset's original body; omitting the call
        /// suppresses it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth self);
        public static event hook_Reset Reset
        {

            // The empty Type array and null binder select only a parameterless instance Reset,
            // public or non-public.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth self);
        public static event hook_OnEnter OnEnter
        {

            // OnEnter is found with the same flags, so a static or parameterised OnEnter is not
            // selected.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth self);
        /// <summary>
        /// A hook on OnUpdate runs for each call to OnUpdate, so any work it adds is repeated each
        /// time the method is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth self);
        public static event hook_OnUpdate OnUpdate
        {

            // Removing the hook needs the same delegate instance that was added here.
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoLookAt(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth self);
        /// <summary>
        /// A hook on DoLookAt can inspect or change the instance before calling orig, or after orig
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoLookAt(orig_DoLookAt orig, global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth self);
        public static event hook_DoLookAt DoLookAt
        {

            // DoLookAt is matched only as a parameterless instance method, regardless of its
            // access level.
            add => HookEndpointManager.Add<hook_DoLookAt>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetMethod("DoLookAt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_DoLookAt>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetMethod("DoLookAt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth self);
        /// <summary>
        /// The constructor hook receives an already-allocated instance; calling orig(self) runs the
        /// constructor body on it, and skipping orig leaves it without that body having run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth self);
        public static event hook_ctor ctor
        {

            // GetConstructor with no parameter types matches only the parameterless instance
            // constructor, the same one the remove accessor resolves.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
