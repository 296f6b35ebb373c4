/*
 * Provides event hooks on HutongGames.PlayMaker.Actions.FloatOperator for Reset, OnEnter,
 * OnUpdate, DoFloatOperator and the parameterless constructor, each with an orig_ and hook_
 * delegate pair. Adding to an event passes the handler and the reflected target method to
 * HookEndpointManager, and removing passes the same pair back. Besides the three methods hooked on
 * the other action classes, DoFloatOperator is a fifth target found the same way.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The reflection lookup is not cached, so each add and each remove of a handler performs a
    /// fresh GetMethod call.
    /// </summary>
    public static class FloatOperator {
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatOperator).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatOperator).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatOperator).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatOperator).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatOperator).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatOperator).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// NonPublic is in the flags, so this lookup finds DoFloatOperator whether it is public or
        /// not, as long as it is an instance method with no parameters.
        /// </summary>
        public static event hook_DoFloatOperator DoFloatOperator {
            add => HookEndpointManager.Add<hook_DoFloatOperator>(typeof(global::HutongGames.PlayMaker.Actions.FloatOperator).GetMethod("DoFloatOperator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_DoFloatOperator>(typeof(global::HutongGames.PlayMaker.Actions.FloatOperator).GetMethod("DoFloatOperator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Only the parameterless constructor is reachable through this event, because the lookup
        /// passes an empty parameter list.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatOperator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatOperator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FloatOperator self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FloatOperator self);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FloatOperator self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FloatOperator self);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FloatOperator self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FloatOperator self);
        
        /// <summary>
        /// Both delegates take only the FloatOperator instance and return void, matching a
        /// parameterless void target; a handler that skips orig leaves out whatever the original
        /// DoFloatOperator does for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoFloatOperator(global::HutongGames.PlayMaker.Actions.FloatOperator self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoFloatOperator(orig_DoFloatOperator orig, global::HutongGames.PlayMaker.Actions.FloatOperator self);
        
        /// <summary>
        /// hook_ctor receives orig_ctor, which must be invoked with self for the original
        /// constructor logic to run on the new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FloatOperator self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FloatOperator self);
    }
}
