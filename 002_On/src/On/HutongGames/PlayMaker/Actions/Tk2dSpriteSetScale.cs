/*
 * Lets code wrap the parameterless methods and constructor of the PlayMaker action
 * Tk2dSpriteSetScale at run time. Each static event forwards to HookEndpointManager.Add or Remove,
 * resolving its target by reflection on every subscribe and unsubscribe. Handlers receive an orig
 * delegate and the action instance.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Events pass straight through to HookEndpointManager, and the class holds no state.
    /// </summary>
    public static class Tk2dSpriteSetScale
    {
        /// <summary>
        /// Public and non-public instance members are searched; static members are excluded.
        /// </summary>
        private const BindingFlags TargetFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The empty Type array limits the match to the overload without parameters; a name with no
        /// such overload yields null from reflection.
        /// </summary>
        private static MethodBase TargetMethod(string name)
        {
            return typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetMethod(name, TargetFlags, null, new Type[] { }, null);
        }

        /// <summary>
        /// Looks up the parameterless instance constructor for the ctor event.
        /// </summary>
        private static MethodBase TargetConstructor()
        {
            return typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetConstructor(TargetFlags, null, new Type[] { }, null);
        }

        public static event hook__getSprite _getSprite { add => HookEndpointManager.Add<hook__getSprite>(TargetMethod("_getSprite"), value); remove => HookEndpointManager.Remove<hook__getSprite>(TargetMethod("_getSprite"), value); }
        public static event hook_Reset Reset { add => HookEndpointManager.Add<hook_Reset>(TargetMethod("Reset"), value); remove => HookEndpointManager.Remove<hook_Reset>(TargetMethod("Reset"), value); }
        public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(TargetMethod("OnEnter"), value); remove => HookEndpointManager.Remove<hook_OnEnter>(TargetMethod("OnEnter"), value); }
        public static event hook_OnUpdate OnUpdate { add => HookEndpointManager.Add<hook_OnUpdate>(TargetMethod("OnUpdate"), value); remove => HookEndpointManager.Remove<hook_OnUpdate>(TargetMethod("OnUpdate"), value); }
        /// <summary>
        /// Subscribing wraps DoSetSpriteScale. The handler decides whether and when the original
        /// body runs, for example by calling orig(self) after its own changes, or by skipping the
        /// call to replace that body.
        /// </summary>
        public static event hook_DoSetSpriteScale DoSetSpriteScale { add => HookEndpointManager.Add<hook_DoSetSpriteScale>(TargetMethod("DoSetSpriteScale"), value); remove => HookEndpointManager.Remove<hook_DoSetSpriteScale>(TargetMethod("DoSetSpriteScale"), value); }
        /// <summary>
        /// Hooks the parameterless constructor; if the handler skips orig, the original constructor
        /// body does not run.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(TargetConstructor(), value); remove => HookEndpointManager.Remove<hook_ctor>(TargetConstructor(), value); }

        /// <summary>
        /// Hook delegates all take orig then self and return void, so handlers get no arguments
        /// beyond the instance and cannot change a return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetSpriteScale(orig_DoSetSpriteScale orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__getSprite(orig__getSprite orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale self);

        /// <summary>
        /// Orig delegates take only the action instance; invoking one runs the original method or
        /// the next hook registered beneath it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetSpriteScale(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale self);
    }
}
