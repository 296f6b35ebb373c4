/*
 * Gives outside code event-based access to detour and IL-edit four entry points of
 * HutongGames.PlayMaker.Actions.FloatMultiply: Reset, OnEnter, OnUpdate and its parameterless
 * constructor. The On class registers detour handlers with HookEndpointManager.Add and drops them
 * with Remove. The IL class hands ILContext.Manipulator callbacks to Modify and Unmodify. Targets
 * are resolved by reflection on each add and remove, by method name across public and non-public
 * instance members with an empty parameter list. A hook gets an orig delegate and the
 * FloatMultiply instance, and calls orig when the original work should still run.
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
    /// This class has the same name as the target type, so each reference to the target carries the
    /// global:: prefix to reach HutongGames.PlayMaker.Actions.FloatMultiply and not this class or
    /// its On namespace.
    /// </summary>
    public static class FloatMultiply {
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiply).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiply).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Handlers run in place of OnEnter; code placed before or after the call to orig runs
        /// before or after the original OnEnter body.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiply).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiply).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// The hook wraps every call of OnUpdate, so any work done in the handler is added to each
        /// of those calls.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiply).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiply).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// The handler replaces the parameterless constructor call, so if it reads fields before
        /// calling orig, it sees them before the original constructor has set them.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiply).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiply).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense listings; they stay
        /// public and usable when named explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FloatMultiply self);
        /// <summary>
        /// Takes orig_Reset as its first argument so the handler can call through to Reset; this
        /// pair is the contract between the Reset event and its subscribers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FloatMultiply self);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FloatMultiply self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FloatMultiply self);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FloatMultiply self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FloatMultiply self);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FloatMultiply self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FloatMultiply self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-side counterpart for FloatMultiply; each manipulator receives an ILContext for the target
    /// method body and can change its instructions.
    /// </summary>
    public static class FloatMultiply {
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatMultiply.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiply).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatMultiply.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiply).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatMultiply.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiply).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatMultiply.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiply).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Add and remove use the same reflection lookup and the same On delegate type argument, so
        /// both resolve the same OnUpdate method.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatMultiply.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiply).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatMultiply.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiply).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatMultiply.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiply).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatMultiply.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiply).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
