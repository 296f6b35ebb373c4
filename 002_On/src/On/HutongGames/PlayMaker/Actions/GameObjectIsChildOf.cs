/*
 * Lets other code attach behaviour at runtime to four members of
 * HutongGames.PlayMaker.Actions.GameObjectIsChildOf, namely Reset, OnEnter, DoIsChildOf and the
 * parameterless constructor, through MonoMod's HookEndpointManager. The On class gives each target
 * an orig_ delegate for the original call, a hook_ delegate that receives orig before the target's
 * own arguments, and a static event whose add and remove attach or detach a handler. The IL class
 * exposes ILContext.Manipulator events for the same targets, which edit IL instead of wrapping
 * calls. DoIsChildOf differs from the rest in being looked up by its single GameObject parameter,
 * which is threaded through its orig and hook delegates.
 */
using System;
using System.ComponentModel;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Static and stateless: handlers attached through these events affect each instance of the
    /// action, and can tell instances apart only through self.
    /// </summary>
    public static class GameObjectIsChildOf
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf self);

        /// <summary>
        /// Invoking orig(self) inside a handler runs Reset's original body or the next handler in
        /// the chain; leaving the call out suppresses it for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GameObjectIsChildOf.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf self);
        public static event global::On.HutongGames.PlayMaker.Actions.GameObjectIsChildOf.hook_Reset Reset
        {
            add
            {
                // The flags admit public and non-public instance methods, and new Type[0] limits
                // the match to a Reset that takes no arguments.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GameObjectIsChildOf.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Must be given the same handler that was added, so HookEndpointManager can
                // identify which Reset hook to take off.
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GameObjectIsChildOf.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf self);

        /// <summary>
        /// A handler can run code around the orig call; anything after orig runs once OnEnter's
        /// body has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GameObjectIsChildOf.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf self);
        public static event global::On.HutongGames.PlayMaker.Actions.GameObjectIsChildOf.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GameObjectIsChildOf.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GameObjectIsChildOf.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Carries DoIsChildOf's GameObject argument after the instance, so a handler calling orig
        /// must supply a GameObject, either the one it received or another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoIsChildOf(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf self, GameObject go);

        /// <summary>
        /// The handler sees go before DoIsChildOf does, so it can inspect it, pass a different
        /// object to orig(self, go), or skip the call entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoIsChildOf(global::On.HutongGames.PlayMaker.Actions.GameObjectIsChildOf.orig_DoIsChildOf orig, global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf self, GameObject go);
        public static event global::On.HutongGames.PlayMaker.Actions.GameObjectIsChildOf.hook_DoIsChildOf DoIsChildOf
        {
            add
            {
                // The overload is chosen by the one-element array { typeof(GameObject) }, so the
                // orig and hook delegates, which carry one GameObject after self, must stay in
                // step with that overload's signature.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GameObjectIsChildOf.hook_DoIsChildOf>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf).GetMethod("DoIsChildOf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(GameObject) }, null), value);
            }
            remove
            {
                // Uses the same parameter array as add, so it resolves the same overload of
                // DoIsChildOf.
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GameObjectIsChildOf.hook_DoIsChildOf>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf).GetMethod("DoIsChildOf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(GameObject) }, null), value);
            }
        }

        /// <summary>
        /// self is the object under construction; a handler that works on it before invoking orig
        /// does so before the constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GameObjectIsChildOf.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf self);
        public static event global::On.HutongGames.PlayMaker.Actions.GameObjectIsChildOf.hook_ctor ctor
        {
            add
            {
                // GetConstructor needs no name; Instance with an empty Type[] selects the
                // parameterless instance constructor, public or not.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GameObjectIsChildOf.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GameObjectIsChildOf.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    using MonoMod.Cil;
    using System;
    using System.Collections.Generic;
    using UnityEngine;

    /// <summary>
    /// Counterpart of the On class above at the IL level: each event takes an ILContext.Manipulator
    /// that rewrites the target's body, so there is no orig or self and the edits apply to the
    /// method itself.
    /// </summary>
    public static class GameObjectIsChildOf
    {
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Modify is given the On-side hook_Reset type as its type argument, together with
                // the Reset MethodInfo and the manipulator.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectIsChildOf.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Needs the same manipulator instance that was passed to Modify to undo that edit.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectIsChildOf.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectIsChildOf.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectIsChildOf.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator DoIsChildOf
        {
            add
            {
                // The manipulator works on DoIsChildOf's IL, where the GameObject is an argument
                // after the instance; this Type[] matches the On-side DoIsChildOf event, so both
                // reach the same overload.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectIsChildOf.hook_DoIsChildOf>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf).GetMethod("DoIsChildOf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectIsChildOf.hook_DoIsChildOf>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf).GetMethod("DoIsChildOf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(GameObject) }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Edits the parameterless instance constructor found by GetConstructor, the same
                // one the On-side ctor event wraps.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectIsChildOf.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Undoes the constructor edit made through the matching add, given the same
                // manipulator.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectIsChildOf.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
