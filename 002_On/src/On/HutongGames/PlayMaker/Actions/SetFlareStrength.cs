/*
 * Provides detour hook events for five members of the PlayMaker SetFlareStrength action:
 * DoSetFlareStrength, OnEnter, OnUpdate, Reset and the parameterless constructor. Each member has
 * two delegate types: an orig that stands for the original call on an instance, and a hook that
 * takes that orig plus the instance. Each member also has one event whose add and remove accessors
 * find the member by reflection and forward to HookEndpointManager.Add and Remove. Inside a hook,
 * work placed before orig(self) runs first, and work after it runs once the original returns. The
 * class itself stores nothing.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions {
    public static class SetFlareStrength {
        /// <summary>
        /// Both delegates return void and take only the instance, because DoSetFlareStrength is
        /// looked up as a parameterless instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetFlareStrength(global::HutongGames.PlayMaker.Actions.SetFlareStrength self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetFlareStrength(orig_DoSetFlareStrength orig, global::HutongGames.PlayMaker.Actions.SetFlareStrength self);
        /// <summary>
        /// Adding a hook detours DoSetFlareStrength for every SetFlareStrength instance. The self
        /// argument tells the hook which action is running.
        /// </summary>
        public static event hook_DoSetFlareStrength DoSetFlareStrength {
            add => HookEndpointManager.Add<hook_DoSetFlareStrength>(
                typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetMethod("DoSetFlareStrength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            // Removal uses the same reflection query as add, so both name one method. The hook
            // delegate must be the instance that was added.
            remove => HookEndpointManager.Remove<hook_DoSetFlareStrength>(
                typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetMethod("DoSetFlareStrength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFlareStrength self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFlareStrength self);
        /// <summary>
        /// An OnEnter hook is called in place of the original body. To keep the normal behaviour,
        /// the hook must call orig(self).
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFlareStrength self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFlareStrength self);
        /// <summary>
        /// OnUpdate is detoured the same way. A hook here runs on every call to OnUpdate, so any
        /// costly work in it repeats each time.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_OnUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFlareStrength self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFlareStrength self);
        /// <summary>
        /// If a hook calls orig(self) first and then works with self, it sees the instance as the
        /// original Reset left it.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }
        /// <summary>
        /// orig_ctor returns nothing. The instance already exists when the hook runs and arrives as
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFlareStrength self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFlareStrength self);
        /// <summary>
        /// GetConstructor takes no name, so the flags and the empty parameter list alone pick the
        /// target: the constructor without arguments.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            // Unsubscribing looks up the constructor again and passes it, with the hook, to
            // Remove.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }
    }
}
