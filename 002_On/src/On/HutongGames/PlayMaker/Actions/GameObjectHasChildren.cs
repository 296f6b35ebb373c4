/*
 * Lets other code attach behaviour at runtime to the methods of
 * HutongGames.PlayMaker.Actions.GameObjectHasChildren through MonoMod's HookEndpointManager. The
 * On class gives each target an orig_ delegate with the target's signature plus the instance, a
 * hook_ delegate that takes that orig delegate first, and a static event whose add and remove
 * attach or detach a handler. The IL class of the same name offers ILContext.Manipulator events
 * for the same five targets, which rewrite the target's IL body instead of wrapping calls to it.
 * Every accessor repeats its reflection lookup on each call, by name, instance binding and an
 * empty parameter list, so only parameterless members are matched.
 */
using System;
using System.ComponentModel;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds no state of its own: each event forwards straight to HookEndpointManager, so a handler
    /// applies to the target method for every instance of the action, and the self argument is the
    /// only way a handler can tell instances apart.
    /// </summary>
    public static class GameObjectHasChildren
    {
        /// <summary>
        /// Shape of the wrapped Reset: no parameters and no return value, with the instance passed
        /// as an explicit first argument because the delegate stands in for an instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren self);

        /// <summary>
        /// A handler gets orig and then self; invoking orig(self) runs the original Reset or the
        /// next attached handler, and a handler that never invokes it skips Reset's body on that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GameObjectHasChildren self);
        public static event global::On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_Reset Reset
        {
            // Subscribing with += lands here; Public and NonPublic together with Instance let
            // GetMethod find Reset whatever its access level, and new Type[0] limits the match to
            // an overload with no parameters.
            add
            {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Unsubscribing with -= must pass the same handler that was added, so
            // HookEndpointManager can pick out that hook from any others on Reset.
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same shape as orig_Reset: only the instance and no result, so a handler has no return
        /// value to pass back after invoking it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren self);

        /// <summary>
        /// Code placed before the orig call in a handler runs ahead of OnEnter's body, and code
        /// placed after it runs once that body has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GameObjectHasChildren self);
        public static event global::On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_OnEnter OnEnter
        {
            // The string passed to GetMethod must match the target's name exactly, case included,
            // because the binding flags here do not include IgnoreCase.
            add
            {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren self);

        /// <summary>
        /// A handler here runs in place of every call to OnUpdate on any instance, so any work it
        /// does repeats as often as OnUpdate itself is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GameObjectHasChildren self);
        public static event global::On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_OnUpdate OnUpdate
        {
            add
            {
                // This accessor does no duplicate check: adding the same handler twice passes it
                // to HookEndpointManager twice.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// DoHasChildren is also matched as a parameterless instance method; this delegate's lack
        /// of extra parameters has to agree with the empty Type[] used in the lookup below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoHasChildren(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren self);

        /// <summary>
        /// A handler may invoke orig(self) more than once or not at all, and each invocation runs
        /// the next link in the chain again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoHasChildren(global::On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.orig_DoHasChildren orig, global::HutongGames.PlayMaker.Actions.GameObjectHasChildren self);
        public static event global::On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_DoHasChildren DoHasChildren
        {
            add
            {
                // Same name, flags and empty parameter list pattern as the Reset, OnEnter and
                // OnUpdate events, only the name string differs.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_DoHasChildren>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetMethod("DoHasChildren", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_DoHasChildren>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetMethod("DoHasChildren", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Constructor variant: self is the object being constructed, and invoking orig runs the
        /// parameterless constructor's body on it, so a handler that reads self before calling orig
        /// sees it before that body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GameObjectHasChildren self);
        public static event global::On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name; Instance with an empty Type[] selects the
                // parameterless instance constructor, and NonPublic lets it be found even when
                // that constructor is not public.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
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
    /// Covers the same five targets as the On class, but each event takes an ILContext.Manipulator
    /// that edits the target's IL, so there is no orig delegate and no self; the change applies to
    /// the method body itself for all instances.
    /// </summary>
    public static class GameObjectHasChildren
    {
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Modify is given the On-side hook_Reset delegate type as its type argument,
                // together with the Reset MethodInfo and the manipulator passed in as value.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify must receive the same manipulator that was given to Modify in order to
                // undo that edit of Reset.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Whatever the manipulator inserts or removes in OnEnter's body takes effect on
                // later calls, since the edit is made to the method itself rather than to one
                // object.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                // Uses the same name-and-flags lookup as the On-side OnUpdate event, so both kinds
                // of hook reach the same method.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator DoHasChildren
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_DoHasChildren>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetMethod("DoHasChildren", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_DoHasChildren>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetMethod("DoHasChildren", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty parameter list means the manipulator edits the
                // parameterless instance constructor that the On-side ctor event also wraps.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Undoes the constructor edit made through the matching add, given the same
                // manipulator.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectHasChildren.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
