/*
 * Lets other code wrap or rewrite the methods and parameterless constructor of the PlayMaker
 * action Tk2dSpriteSetPixelPerfect at run time through MonoMod's HookEndpointManager. The On class
 * gives one static event per target. Subscribing a hook delegate resolves the target by reflection
 * and registers the handler, which then runs in place of the target and receives an orig delegate
 * plus the instance. The IL class gives matching events that take ILContext.Manipulator callbacks,
 * which change the target's instructions instead of wrapping it. Both classes look the target up
 * again on every add and remove and keep no state of their own beyond what the manager records.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class Tk2dSpriteSetPixelPerfect
    {
        /// <summary>
        /// Instance members of any visibility are searched, so non-public methods can be matched,
        /// while static methods of the same name are skipped.
        /// </summary>
        private const BindingFlags TargetFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The empty Type array limits the match to an overload with no parameters. If the action
        /// has no such method by that name, reflection returns null instead of throwing.
        /// </summary>
        private static MethodBase TargetMethod(string name)
        {
            return typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect).GetMethod(name, TargetFlags, null, new Type[] { }, null);
        }

        /// <summary>
        /// Resolves the parameterless instance constructor with the same flags; only the ctor
        /// events use it.
        /// </summary>
        private static MethodBase TargetConstructor()
        {
            return typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect).GetConstructor(TargetFlags, null, new Type[] { }, null);
        }

        /// <summary>
        /// Each accessor resolves the target again, so the name string must match the action's
        /// method exactly. Adding registers the handler, and removing resolves once more and hands
        /// the same handler to Remove.
        /// </summary>
        public static event hook__getSprite _getSprite { add => HookEndpointManager.Add<hook__getSprite>(TargetMethod("_getSprite"), value); remove => HookEndpointManager.Remove<hook__getSprite>(TargetMethod("_getSprite"), value); }
        public static event hook_Reset Reset { add => HookEndpointManager.Add<hook_Reset>(TargetMethod("Reset"), value); remove => HookEndpointManager.Remove<hook_Reset>(TargetMethod("Reset"), value); }
        public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(TargetMethod("OnEnter"), value); remove => HookEndpointManager.Remove<hook_OnEnter>(TargetMethod("OnEnter"), value); }
        public static event hook_OnUpdate OnUpdate { add => HookEndpointManager.Add<hook_OnUpdate>(TargetMethod("OnUpdate"), value); remove => HookEndpointManager.Remove<hook_OnUpdate>(TargetMethod("OnUpdate"), value); }
        public static event hook_DoSetSpritePixelPerfect DoSetSpritePixelPerfect { add => HookEndpointManager.Add<hook_DoSetSpritePixelPerfect>(TargetMethod("DoSetSpritePixelPerfect"), value); remove => HookEndpointManager.Remove<hook_DoSetSpritePixelPerfect>(TargetMethod("DoSetSpritePixelPerfect"), value); }
        /// <summary>
        /// A handler here runs when the action is constructed and may call orig to run the original
        /// constructor body on self.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(TargetConstructor(), value); remove => HookEndpointManager.Remove<hook_ctor>(TargetConstructor(), value); }

        /// <summary>
        /// Hook signatures take the orig delegate first and the action instance second. A handler
        /// that never calls orig skips the original method entirely, and since every hook returns
        /// void, none can supply a return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetSpritePixelPerfect(orig_DoSetSpritePixelPerfect orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__getSprite(orig__getSprite orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect self);

        /// <summary>
        /// Orig delegates take only the instance because no target has parameters; invoking one
        /// runs the original method or the hook registered beneath the current one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetSpritePixelPerfect(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    using MonoMod.Cil;

    /// <summary>
    /// Mirror of the On class for IL manipulation: each event passes a manipulator that edits the
    /// target's instructions rather than wrapping the call.
    /// </summary>
    public static class Tk2dSpriteSetPixelPerfect
    {
        private const BindingFlags TargetFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase TargetMethod(string name)
        {
            return typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect).GetMethod(name, TargetFlags, null, new Type[] { }, null);
        }

        private static MethodBase TargetConstructor()
        {
            return typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect).GetConstructor(TargetFlags, null, new Type[] { }, null);
        }

        /// <summary>
        /// Modify is keyed by the On hook delegate type for the same method, so IL edits and On
        /// hooks for one target share a signature. Unmodify with the same manipulator undoes the
        /// registration.
        /// </summary>
        public static event ILContext.Manipulator _getSprite { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook__getSprite>(TargetMethod("_getSprite"), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook__getSprite>(TargetMethod("_getSprite"), value); }
        public static event ILContext.Manipulator Reset { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_Reset>(TargetMethod("Reset"), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_Reset>(TargetMethod("Reset"), value); }
        public static event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_OnEnter>(TargetMethod("OnEnter"), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_OnEnter>(TargetMethod("OnEnter"), value); }
        public static event ILContext.Manipulator OnUpdate { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_OnUpdate>(TargetMethod("OnUpdate"), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_OnUpdate>(TargetMethod("OnUpdate"), value); }
        public static event ILContext.Manipulator DoSetSpritePixelPerfect { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_DoSetSpritePixelPerfect>(TargetMethod("DoSetSpritePixelPerfect"), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_DoSetSpritePixelPerfect>(TargetMethod("DoSetSpritePixelPerfect"), value); }
        /// <summary>
        /// Edits the IL of the parameterless constructor found by TargetConstructor.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_ctor>(TargetConstructor(), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_ctor>(TargetConstructor(), value); }
    }
}
