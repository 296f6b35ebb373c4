/*
 * Lets other code wrap or rewrite, at runtime through MonoMod, the parameterless instance methods
 * Reset, OnEnter, OnActionUpdate and IsTag of the PlayMaker action
 * GetAnimatorCurrentStateInfoIsTag, and its parameterless constructor. The On class has one event
 * per target. Subscribing a hook_ delegate makes it run in place of the target, and it is handed
 * an orig_ delegate that reaches the original body. The IL class has events of the same names that
 * take an ILContext.Manipulator and edit the target's IL instead. Every add and remove finds the
 * target by reflection and forwards to HookEndpointManager, which keeps all registrations, so
 * neither class holds state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using HutongGames.PlayMaker;
using UnityEngine;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Each event here matches the action member of the same name, so a hook name maps directly to
    /// the method it detours.
    /// </summary>
    public static class GetAnimatorCurrentStateInfoIsTag
    {
        /// <summary>
        /// Shape of the original Reset as a hook receives it; calling it with self runs the
        /// unhooked body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag self);
        /// <summary>
        /// A handler gets the original plus the instance; if it never calls orig(self), the
        /// original Reset body is skipped for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag self);
        /// <summary>
        /// Adding a handler installs it as a detour on Reset, and removing it takes the detour off
        /// again.
        /// </summary>
        public static event hook_Reset Reset
        {
            // The empty Type array means only a Reset overload with no parameters matches;
            // Instance with Public and NonPublic finds it at any visibility but never a static
            // method.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
            // The lookup is repeated here so Remove receives the same method that Add used; the
            // handler passed must be the same delegate instance that was added, or nothing is
            // undone.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// Original OnEnter as handed to a hook, taking the action instance it should run on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag self);
        /// <summary>
        /// Wrapping OnEnter lets a handler run code before or after the original, or replace it by
        /// not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag self);
        public static event hook_OnEnter OnEnter
        {
            // Resolved by name with no parameter types, so an OnEnter overload with parameters is
            // never the target.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// Original OnActionUpdate, callable from a hook to keep the action's own behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag self);
        /// <summary>
        /// Subscribing detours OnActionUpdate for every instance of the action, not one object;
        /// self tells the handler which instance is running.
        /// </summary>
        public static event hook_OnActionUpdate OnActionUpdate
        {
            // Same reflection rules as the other events: parameterless, instance, any visibility.
            add => HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetMethod("OnActionUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetMethod("OnActionUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// Original IsTag as seen by a hook; it returns nothing, so any result it produces lives on
        /// the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsTag(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsTag(orig_IsTag orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag self);
        /// <summary>
        /// Hooks IsTag; a handler can inspect or change the instance's state around the call to
        /// orig.
        /// </summary>
        public static event hook_IsTag IsTag
        {
            add => HookEndpointManager.Add<hook_IsTag>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetMethod("IsTag", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_IsTag>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetMethod("IsTag", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// Original parameterless constructor, called through orig to run the action's own
        /// construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag self);
        /// <summary>
        /// Hooks construction of the action; the handler runs when a new instance is built through
        /// the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array selects only the parameterless instance
            // constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
        }

    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Same targets as the On class above, but subscribers change the method's IL rather than wrap
    /// the method in a delegate.
    /// </summary>
    public static class GetAnimatorCurrentStateInfoIsTag
    {
        public static event ILContext.Manipulator Reset
        {
            // Modify applies the manipulator to the IL of Reset, with the On hook_Reset type as
            // the type argument; Unmodify on remove reverses it for the same manipulator instance.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            // Lets a manipulator rewrite the instructions of OnEnter, found by the same
            // parameterless reflection lookup.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
        }

        public static event ILContext.Manipulator OnActionUpdate
        {
            // Manipulates the IL of OnActionUpdate; removal needs the identical manipulator that
            // was added.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetMethod("OnActionUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetMethod("OnActionUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
        }

        public static event ILContext.Manipulator IsTag
        {
            // Edits the IL of IsTag, typed with the matching On hook_IsTag delegate.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_IsTag>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetMethod("IsTag", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_IsTag>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetMethod("IsTag", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // Targets the parameterless constructor, so a manipulator can change what construction
            // does.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
        }

    }
}
